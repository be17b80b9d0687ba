using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace SybeRix.CustProfInqService;

[Serializable]
[GeneratedCode("System.Xml", "4.7.2102.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://schemas.bank.example/soi/common/4_0")]
[XmlRoot(Namespace = "http://schemas.bank.example/soi/common/4_0", IsNullable = false)]
public class InfoWarn : SoapHeader
{
	private XmlElement anyField;

	[XmlAnyElement]
	public XmlElement Any
	{
		get
		{
			return anyField;
		}
		set
		{
			anyField = value;
		}
	}
}
