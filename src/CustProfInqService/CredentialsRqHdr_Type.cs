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
public class CredentialsRqHdr_Type
{
	private string subjectRoleField;

	private string partyIdField;

	private string loginNameField;

	private PartyEnvr_Type partyEnvrField;

	private PartyAuth_Type partyAuthField;

	private long seqNumField;

	private bool seqNumFieldSpecified;

	private string ovrdExceptionCodeField;

	public string SubjectRole
	{
		get
		{
			return subjectRoleField;
		}
		set
		{
			subjectRoleField = value;
		}
	}

	public string PartyId
	{
		get
		{
			return partyIdField;
		}
		set
		{
			partyIdField = value;
		}
	}

	public string LoginName
	{
		get
		{
			return loginNameField;
		}
		set
		{
			loginNameField = value;
		}
	}

	public PartyEnvr_Type PartyEnvr
	{
		get
		{
			return partyEnvrField;
		}
		set
		{
			partyEnvrField = value;
		}
	}

	public PartyAuth_Type PartyAuth
	{
		get
		{
			return partyAuthField;
		}
		set
		{
			partyAuthField = value;
		}
	}

	public long SeqNum
	{
		get
		{
			return seqNumField;
		}
		set
		{
			seqNumField = value;
		}
	}

	[XmlIgnore]
	public bool SeqNumSpecified
	{
		get
		{
			return seqNumFieldSpecified;
		}
		set
		{
			seqNumFieldSpecified = value;
		}
	}

	public string OvrdExceptionCode
	{
		get
		{
			return ovrdExceptionCodeField;
		}
		set
		{
			ovrdExceptionCodeField = value;
		}
	}
}
