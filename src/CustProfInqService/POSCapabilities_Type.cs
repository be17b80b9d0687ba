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
public class POSCapabilities_Type
{
	private bool pOSAttendedField;

	private bool pOSAttendedFieldSpecified;

	private string[] pOSOperationField;

	private string[] pOSEntryCapabilityField;

	private bool pOSCaptureCapabilityField;

	private bool pOSCaptureCapabilityFieldSpecified;

	private string[] pOSVerifyCapabilityField;

	private string[] pOSOutCapabilitiesField;

	public bool POSAttended
	{
		get
		{
			return pOSAttendedField;
		}
		set
		{
			pOSAttendedField = value;
		}
	}

	[XmlIgnore]
	public bool POSAttendedSpecified
	{
		get
		{
			return pOSAttendedFieldSpecified;
		}
		set
		{
			pOSAttendedFieldSpecified = value;
		}
	}

	[XmlElement("POSOperation")]
	public string[] POSOperation
	{
		get
		{
			return pOSOperationField;
		}
		set
		{
			pOSOperationField = value;
		}
	}

	[XmlElement("POSEntryCapability")]
	public string[] POSEntryCapability
	{
		get
		{
			return pOSEntryCapabilityField;
		}
		set
		{
			pOSEntryCapabilityField = value;
		}
	}

	public bool POSCaptureCapability
	{
		get
		{
			return pOSCaptureCapabilityField;
		}
		set
		{
			pOSCaptureCapabilityField = value;
		}
	}

	[XmlIgnore]
	public bool POSCaptureCapabilitySpecified
	{
		get
		{
			return pOSCaptureCapabilityFieldSpecified;
		}
		set
		{
			pOSCaptureCapabilityFieldSpecified = value;
		}
	}

	[XmlElement("POSVerifyCapability")]
	public string[] POSVerifyCapability
	{
		get
		{
			return pOSVerifyCapabilityField;
		}
		set
		{
			pOSVerifyCapabilityField = value;
		}
	}

	[XmlElement("POSOutCapabilities")]
	public string[] POSOutCapabilities
	{
		get
		{
			return pOSOutCapabilitiesField;
		}
		set
		{
			pOSOutCapabilitiesField = value;
		}
	}
}
