using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SybeRix.CustProfInqService;

[Serializable]
[GeneratedCode("System.Xml", "4.7.2102.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_0")]
[XmlRoot(Namespace = "http://schemas.bank.example/soi/common/4_0", IsNullable = false)]
public class MsgDetl : SoapHeader
{
	private string msgVersionField;

	private string msgUIDField;

	private string svcVersionField;

	private bool mustUnderstandField;

	[XmlAttribute]
	[DefaultValue(false)]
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

	public string MsgVersion
	{
		get
		{
			return msgVersionField;
		}
		set
		{
			msgVersionField = value;
		}
	}

	public string MsgUID
	{
		get
		{
			return msgUIDField;
		}
		set
		{
			msgUIDField = value;
		}
	}

	public string SvcVersion
	{
		get
		{
			return svcVersionField;
		}
		set
		{
			svcVersionField = value;
		}
	}

	public MsgDetl()
	{
		mustUnderstandField = false;
	}
}
