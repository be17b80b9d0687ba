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
public class SecTokenICC_Type : SecToken_Type
{
	private byte[] appPanField;

	private byte[] appPanSeqField;

	private byte[] appIdentField;

	private string pINBlockField;

	[XmlElement(DataType = "hexBinary")]
	public byte[] AppPan
	{
		get
		{
			return appPanField;
		}
		set
		{
			appPanField = value;
		}
	}

	[XmlElement(DataType = "hexBinary")]
	public byte[] AppPanSeq
	{
		get
		{
			return appPanSeqField;
		}
		set
		{
			appPanSeqField = value;
		}
	}

	[XmlElement(DataType = "hexBinary")]
	public byte[] AppIdent
	{
		get
		{
			return appIdentField;
		}
		set
		{
			appIdentField = value;
		}
	}

	public string PINBlock
	{
		get
		{
			return pINBlockField;
		}
		set
		{
			pINBlockField = value;
		}
	}
}
