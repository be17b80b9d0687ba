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
public class NetworkTrnData_Type
{
	private string networkOwnerField;

	private string originatorNameField;

	private long originatorTypeField;

	private bool originatorTypeFieldSpecified;

	private string terminalIdentField;

	private string terminalTypeField;

	private PostAddr_Type postAddrField;

	private string descField;

	private string nameField;

	private string fIIdentTypeField;

	private string fIIdentField;

	private string networkRefIdentField;

	private string acquirerIdentField;

	private string merchNumField;

	private string mCCField;

	public string NetworkOwner
	{
		get
		{
			return networkOwnerField;
		}
		set
		{
			networkOwnerField = value;
		}
	}

	public string OriginatorName
	{
		get
		{
			return originatorNameField;
		}
		set
		{
			originatorNameField = value;
		}
	}

	public long OriginatorType
	{
		get
		{
			return originatorTypeField;
		}
		set
		{
			originatorTypeField = value;
		}
	}

	[XmlIgnore]
	public bool OriginatorTypeSpecified
	{
		get
		{
			return originatorTypeFieldSpecified;
		}
		set
		{
			originatorTypeFieldSpecified = value;
		}
	}

	public string TerminalIdent
	{
		get
		{
			return terminalIdentField;
		}
		set
		{
			terminalIdentField = value;
		}
	}

	public string TerminalType
	{
		get
		{
			return terminalTypeField;
		}
		set
		{
			terminalTypeField = value;
		}
	}

	public PostAddr_Type PostAddr
	{
		get
		{
			return postAddrField;
		}
		set
		{
			postAddrField = value;
		}
	}

	public string Desc
	{
		get
		{
			return descField;
		}
		set
		{
			descField = value;
		}
	}

	public string Name
	{
		get
		{
			return nameField;
		}
		set
		{
			nameField = value;
		}
	}

	public string FIIdentType
	{
		get
		{
			return fIIdentTypeField;
		}
		set
		{
			fIIdentTypeField = value;
		}
	}

	public string FIIdent
	{
		get
		{
			return fIIdentField;
		}
		set
		{
			fIIdentField = value;
		}
	}

	public string NetworkRefIdent
	{
		get
		{
			return networkRefIdentField;
		}
		set
		{
			networkRefIdentField = value;
		}
	}

	public string AcquirerIdent
	{
		get
		{
			return acquirerIdentField;
		}
		set
		{
			acquirerIdentField = value;
		}
	}

	public string MerchNum
	{
		get
		{
			return merchNumField;
		}
		set
		{
			merchNumField = value;
		}
	}

	public string MCC
	{
		get
		{
			return mCCField;
		}
		set
		{
			mCCField = value;
		}
	}
}
