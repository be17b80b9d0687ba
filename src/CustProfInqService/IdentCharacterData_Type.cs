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
public class IdentCharacterData_Type
{
	private string identTypeField;

	private string expDtField;

	private string startDtField;

	private string origIssueDtField;

	private string identProgramField;

	private string[] identReadMethodField;

	private string[] identPrevReadMethodField;

	private string identServiceCodeField;

	private string identPrevServiceCodeField;

	private string[] identVerifyMethodField;

	private string[] identVerifyEntityField;

	private string[] identConditionsField;

	private string[] identVerifyResultsField;

	public string IdentType
	{
		get
		{
			return identTypeField;
		}
		set
		{
			identTypeField = value;
		}
	}

	public string ExpDt
	{
		get
		{
			return expDtField;
		}
		set
		{
			expDtField = value;
		}
	}

	public string StartDt
	{
		get
		{
			return startDtField;
		}
		set
		{
			startDtField = value;
		}
	}

	public string OrigIssueDt
	{
		get
		{
			return origIssueDtField;
		}
		set
		{
			origIssueDtField = value;
		}
	}

	public string IdentProgram
	{
		get
		{
			return identProgramField;
		}
		set
		{
			identProgramField = value;
		}
	}

	[XmlElement("IdentReadMethod")]
	public string[] IdentReadMethod
	{
		get
		{
			return identReadMethodField;
		}
		set
		{
			identReadMethodField = value;
		}
	}

	[XmlElement("IdentPrevReadMethod")]
	public string[] IdentPrevReadMethod
	{
		get
		{
			return identPrevReadMethodField;
		}
		set
		{
			identPrevReadMethodField = value;
		}
	}

	public string IdentServiceCode
	{
		get
		{
			return identServiceCodeField;
		}
		set
		{
			identServiceCodeField = value;
		}
	}

	public string IdentPrevServiceCode
	{
		get
		{
			return identPrevServiceCodeField;
		}
		set
		{
			identPrevServiceCodeField = value;
		}
	}

	[XmlElement("IdentVerifyMethod")]
	public string[] IdentVerifyMethod
	{
		get
		{
			return identVerifyMethodField;
		}
		set
		{
			identVerifyMethodField = value;
		}
	}

	[XmlElement("IdentVerifyEntity")]
	public string[] IdentVerifyEntity
	{
		get
		{
			return identVerifyEntityField;
		}
		set
		{
			identVerifyEntityField = value;
		}
	}

	[XmlElement("IdentConditions")]
	public string[] IdentConditions
	{
		get
		{
			return identConditionsField;
		}
		set
		{
			identConditionsField = value;
		}
	}

	[XmlElement("IdentVerifyResults")]
	public string[] IdentVerifyResults
	{
		get
		{
			return identVerifyResultsField;
		}
		set
		{
			identVerifyResultsField = value;
		}
	}
}
