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
public class SPStat
{
	private string sPIdField;

	private string sPElapsedTimeField;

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

	[XmlElement(DataType = "integer")]
	public string SPElapsedTime
	{
		get
		{
			return sPElapsedTimeField;
		}
		set
		{
			sPElapsedTimeField = value;
		}
	}
}
