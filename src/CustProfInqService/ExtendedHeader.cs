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
public class ExtendedHeader : SoapHeader
{
	private string asyncRqUIDField;

	private CredentialsRqHdr_Type[] credentialsRqHdrField;

	private ContextRqHdr_Type contextRqHdrField;

	[XmlElement(Namespace = "")]
	public string AsyncRqUID
	{
		get
		{
			return asyncRqUIDField;
		}
		set
		{
			asyncRqUIDField = value;
		}
	}

	[XmlElement("CredentialsRqHdr", Namespace = "")]
	public CredentialsRqHdr_Type[] CredentialsRqHdr
	{
		get
		{
			return credentialsRqHdrField;
		}
		set
		{
			credentialsRqHdrField = value;
		}
	}

	[XmlElement(Namespace = "")]
	public ContextRqHdr_Type ContextRqHdr
	{
		get
		{
			return contextRqHdrField;
		}
		set
		{
			contextRqHdrField = value;
		}
	}
}
