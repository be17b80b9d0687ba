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
public class PartyEnvr_Type
{
	private NetworkTrnData_Type networkTrnDataField;

	private string serverTerminalSeqNumField;

	private PointOfServiceData_Type pointOfServiceDataField;

	private string clientTerminalSeqNumField;

	public NetworkTrnData_Type NetworkTrnData
	{
		get
		{
			return networkTrnDataField;
		}
		set
		{
			networkTrnDataField = value;
		}
	}

	public string ServerTerminalSeqNum
	{
		get
		{
			return serverTerminalSeqNumField;
		}
		set
		{
			serverTerminalSeqNumField = value;
		}
	}

	public PointOfServiceData_Type PointOfServiceData
	{
		get
		{
			return pointOfServiceDataField;
		}
		set
		{
			pointOfServiceDataField = value;
		}
	}

	public string ClientTerminalSeqNum
	{
		get
		{
			return clientTerminalSeqNumField;
		}
		set
		{
			clientTerminalSeqNumField = value;
		}
	}
}
