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
public class POSAgent_Type
{
	private string agentTypeField;

	private string agentIdentField;

	public string AgentType
	{
		get
		{
			return agentTypeField;
		}
		set
		{
			agentTypeField = value;
		}
	}

	public string AgentIdent
	{
		get
		{
			return agentIdentField;
		}
		set
		{
			agentIdentField = value;
		}
	}
}
