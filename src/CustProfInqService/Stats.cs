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
public class Stats : SoapHeader
{
	private SPStat[] sPStatField;

	private string totalElapsedTimeField;

	[XmlElement("SPStat")]
	public SPStat[] SPStat
	{
		get
		{
			return sPStatField;
		}
		set
		{
			sPStatField = value;
		}
	}

	[XmlElement(DataType = "integer")]
	public string TotalElapsedTime
	{
		get
		{
			return totalElapsedTimeField;
		}
		set
		{
			totalElapsedTimeField = value;
		}
	}
}
