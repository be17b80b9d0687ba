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
public class Operator
{
	private string opInternalIdField;

	private string opLoginIdField;

	private OperatorOpRole opRoleField;

	public string OpInternalId
	{
		get
		{
			return opInternalIdField;
		}
		set
		{
			opInternalIdField = value;
		}
	}

	public string OpLoginId
	{
		get
		{
			return opLoginIdField;
		}
		set
		{
			opLoginIdField = value;
		}
	}

	public OperatorOpRole OpRole
	{
		get
		{
			return opRoleField;
		}
		set
		{
			opRoleField = value;
		}
	}
}
