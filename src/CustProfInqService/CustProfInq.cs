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
[XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/CustProfInq/4_5")]
public class CustProfInq
{
	private CommonRq commonRqField;

	private object itemField;

	private string altCustInternalIdField;

	private CustDoc custDocField;

	private string taxResCtryField;

	private DateTime birthDateField;

	private bool birthDateFieldSpecified;

	[XmlElement(Namespace = "http://schemas.bank.example/soi/common/4_1")]
	public CommonRq CommonRq
	{
		get
		{
			return commonRqField;
		}
		set
		{
			commonRqField = value;
		}
	}

	[XmlElement("CISInternalId", typeof(CISCustId), Namespace = "http://schemas.bank.example/soi/common/4_1")]
	[XmlElement("CustInternalId", typeof(string), Namespace = "http://schemas.bank.example/soi/common/4_1")]
	public object Item
	{
		get
		{
			return itemField;
		}
		set
		{
			itemField = value;
		}
	}

	[XmlElement(Namespace = "http://schemas.bank.example/soi/common/4_1")]
	public string AltCustInternalId
	{
		get
		{
			return altCustInternalIdField;
		}
		set
		{
			altCustInternalIdField = value;
		}
	}

	[XmlElement(Namespace = "http://schemas.bank.example/soi/common/4_1")]
	public CustDoc CustDoc
	{
		get
		{
			return custDocField;
		}
		set
		{
			custDocField = value;
		}
	}

	[XmlElement(Namespace = "http://schemas.bank.example/soi/common/4_1")]
	public string TaxResCtry
	{
		get
		{
			return taxResCtryField;
		}
		set
		{
			taxResCtryField = value;
		}
	}

	[XmlElement(Namespace = "http://schemas.bank.example/soi/common/4_1", DataType = "date")]
	public DateTime BirthDate
	{
		get
		{
			return birthDateField;
		}
		set
		{
			birthDateField = value;
		}
	}

	[XmlIgnore]
	public bool BirthDateSpecified
	{
		get
		{
			return birthDateFieldSpecified;
		}
		set
		{
			birthDateFieldSpecified = value;
		}
	}
}
