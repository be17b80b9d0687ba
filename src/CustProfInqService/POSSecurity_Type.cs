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
public class POSSecurity_Type
{
	private string pSSNetworkTypeField;

	private string[] pSSMsgMACField;

	private string[] pSSMsgEncryptionField;

	private string pSSCATSecLevelField;

	public string PSSNetworkType
	{
		get
		{
			return pSSNetworkTypeField;
		}
		set
		{
			pSSNetworkTypeField = value;
		}
	}

	[XmlElement("PSSMsgMAC")]
	public string[] PSSMsgMAC
	{
		get
		{
			return pSSMsgMACField;
		}
		set
		{
			pSSMsgMACField = value;
		}
	}

	[XmlElement("PSSMsgEncryption")]
	public string[] PSSMsgEncryption
	{
		get
		{
			return pSSMsgEncryptionField;
		}
		set
		{
			pSSMsgEncryptionField = value;
		}
	}

	public string PSSCATSecLevel
	{
		get
		{
			return pSSCATSecLevelField;
		}
		set
		{
			pSSCATSecLevelField = value;
		}
	}
}
