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
[XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_0")]
public class ServiceProvider
{
	private string sPUIDField;

	private string sPIdField;

	private DateTime sPDateTimeField;

	private bool mustUnderstandField;

	[XmlAttribute]
	[DefaultValue(true)]
	public bool mustUnderstand
	{
		get
		{
			return mustUnderstandField;
		}
		set
		{
			mustUnderstandField = value;
		}
	}

	public string SPUID
	{
		get
		{
			return sPUIDField;
		}
		set
		{
			sPUIDField = value;
		}
	}

	public string SPId
	{
		get
		{
			return sPIdField;
		}
		set
		{
			sPIdField = value;
		}
	}

	public DateTime SPDateTime
	{
		get
		{
			return sPDateTimeField;
		}
		set
		{
			sPDateTimeField = value;
		}
	}

	public ServiceProvider()
	{
		mustUnderstandField = true;
	}
}
