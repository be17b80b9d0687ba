using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SybeRix.CustProfInqService;

[Serializable]
[GeneratedCode("System.Xml", "4.7.2102.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
public class PointOfServiceData_Type
{
	private string environmentField;

	private POSCapabilities_Type pOSCapabilitiesField;

	private POSSecurity_Type pOSSecurityField;

	private POSAgent_Type pOSAgentField;

	private IdentCharacterData_Type identCharacterDataField;

	private string pOSLocationField;

	public string Environment
	{
		get
		{
			return environmentField;
		}
		set
		{
			environmentField = value;
		}
	}

	public POSCapabilities_Type POSCapabilities
	{
		get
		{
			return pOSCapabilitiesField;
		}
		set
		{
			pOSCapabilitiesField = value;
		}
	}

	public POSSecurity_Type POSSecurity
	{
		get
		{
			return pOSSecurityField;
		}
		set
		{
			pOSSecurityField = value;
		}
	}

	public POSAgent_Type POSAgent
	{
		get
		{
			return pOSAgentField;
		}
		set
		{
			pOSAgentField = value;
		}
	}

	public IdentCharacterData_Type IdentCharacterData
	{
		get
		{
			return identCharacterDataField;
		}
		set
		{
			identCharacterDataField = value;
		}
	}

	public string POSLocation
	{
		get
		{
			return pOSLocationField;
		}
		set
		{
			pOSLocationField = value;
		}
	}
}
