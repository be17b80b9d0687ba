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
[XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_1")]
public class CommonRq
{
	private string orgCodeField;

	private string channelIdField;

	private string rqSysRefField;

	public string OrgCode
	{
		get
		{
			return orgCodeField;
		}
		set
		{
			orgCodeField = value;
		}
	}

	public string ChannelId
	{
		get
		{
			return channelIdField;
		}
		set
		{
			channelIdField = value;
		}
	}

	public string RqSysRef
	{
		get
		{
			return rqSysRefField;
		}
		set
		{
			rqSysRefField = value;
		}
	}
}
