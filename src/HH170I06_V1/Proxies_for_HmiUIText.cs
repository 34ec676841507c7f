/*
 * Exposes an HmiUIText as a DeviceProxy, reading its text properties through a BaseText view of
 * the wrapped object. Only IsMultiline and MaxLength can be written; the other members are
 * read-only.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// LocalizableTypeConverter is the type converter for the proxy object itself, not for a single
	/// property.
	/// </summary>
	[Siemens.Welrator.Hmi.Utah.Common.Base.NonReusableAttribute()]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ExcludeFromAudit()]
	[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUIText : DeviceProxy
	{
		private new Siemens.Welrator.Hmi.Utah.Text.HmiUIText baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUIText(Siemens.Welrator.Hmi.Utah.Text.HmiUIText BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// A non-HmiUIText value leaves the field null; each member below then throws
				// NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiUIText;
			}
		}


		public static new System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
		public static new string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		[System.ComponentModel.Browsable(false)]
		public new System.Collections.Hashtable FormattedTextHashtable
		{
			get
			{
				// If the wrapped object is not a BaseText, `as` yields null and the access throws
				// NullReferenceException. Otherwise the table reference comes from the wrapped
				// object.
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).FormattedTextHashtable;
			}
		}
		public new bool IsFormattedText
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).IsFormattedText;
			}
		}
		public new bool IsHiddenText
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).IsHiddenText;
			}
		}
		public new bool IsMultiline
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).IsMultiline;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).IsMultiline = value;
			}
		}
		public new bool IsSystemMessageText
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).IsSystemMessageText;
			}
		}
		public new int MaxLength
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).MaxLength;
			}
			// The length is written through with no range check here.
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).MaxLength = value;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public new System.Collections.Hashtable PlainTextHashtable
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).PlainTextHashtable;
			}
		}
		public new string TextType
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseText).TextType;
			}
		}
	} // End class definition
} // End namespace Siemens.Welrator.Hmi.Utah.Device
