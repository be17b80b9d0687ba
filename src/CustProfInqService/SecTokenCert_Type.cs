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
public class SecTokenCert_Type : SecToken_Type
{
	private Certificate_Type certificateField;

	public Certificate_Type Certificate
	{
		get
		{
			return certificateField;
		}
		set
		{
			certificateField = value;
		}
	}
}
