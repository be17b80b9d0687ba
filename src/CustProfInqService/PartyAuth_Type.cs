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
public class PartyAuth_Type
{
	private SecToken_Type[] itemsField;

	[XmlElement("SecTokenCard", typeof(SecTokenCard_Type))]
	[XmlElement("SecTokenCert", typeof(SecTokenCert_Type))]
	[XmlElement("SecTokenICC", typeof(SecTokenICC_Type))]
	[XmlElement("SecTokenIssuedIdent", typeof(SecTokenIssuedIdent_Type))]
	[XmlElement("SecTokenKey", typeof(SecTokenKey_Type))]
	[XmlElement("SecTokenLogin", typeof(SecTokenLogin_Type))]
	[XmlElement("SecTokenMagCard", typeof(SecTokenMagCard_Type))]
	[XmlElement("SecTokenObject", typeof(SecTokenObject_Type))]
	[XmlElement("SecTokenParty", typeof(SecTokenParty_Type))]
	[XmlElement("SecTokenSecretAnswer", typeof(SecTokenSecretAnswer_Type))]
	public SecToken_Type[] Items
	{
		get
		{
			return itemsField;
		}
		set
		{
			itemsField = value;
		}
	}
}
