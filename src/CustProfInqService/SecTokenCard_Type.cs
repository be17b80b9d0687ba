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
public class SecTokenCard_Type : SecToken_Type
{
	private string cardEmbossNumField;

	private string cardSeqNumField;

	private string brandField;

	private string cardTechnologyField;

	private string expDtField;

	private string cardVrfyDataField;

	private string nameField;

	private string cSPhoneNumField;

	public string CardEmbossNum
	{
		get
		{
			return cardEmbossNumField;
		}
		set
		{
			cardEmbossNumField = value;
		}
	}

	public string CardSeqNum
	{
		get
		{
			return cardSeqNumField;
		}
		set
		{
			cardSeqNumField = value;
		}
	}

	public string Brand
	{
		get
		{
			return brandField;
		}
		set
		{
			brandField = value;
		}
	}

	public string CardTechnology
	{
		get
		{
			return cardTechnologyField;
		}
		set
		{
			cardTechnologyField = value;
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

	public string CardVrfyData
	{
		get
		{
			return cardVrfyDataField;
		}
		set
		{
			cardVrfyDataField = value;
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

	public string CSPhoneNum
	{
		get
		{
			return cSPhoneNumField;
		}
		set
		{
			cSPhoneNumField = value;
		}
	}
}
