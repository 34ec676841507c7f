/*
 * Exposes a wrapped HmiText through DeviceProxy, reading its text properties through a cast to
 * BaseText. Most are read-only: the formatted and plain text tables, the formatted, hidden and
 * system message flags, and the text type. IsMultiline and MaxLength can also be set. The two
 * tables are hidden from a property grid. A typed field mirrors the base class's object and is
 * updated by both the constructor and the BaseHmiObject setter.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using System.Collections;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	[ExcludeFromAudit()]
	[NonReusable()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiText
		: DeviceProxy
	{
		#region private fields
		private Siemens.Welrator.Hmi.Utah.Text.HmiText baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiText(Siemens.Welrator.Hmi.Utah.Text.HmiText BaseHmiObject)
			: base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		/// <summary>
		/// Browsable(false) hides the table from a property grid, but code can still read it
		/// through the proxy.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public Hashtable FormattedTextHashtable
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).FormattedTextHashtable;
			}
		}
		public bool IsFormattedText
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).IsFormattedText;
			}
		}
		public bool IsHiddenText
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).IsHiddenText;
			}
		}
		public bool IsMultiline
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).IsMultiline;
			}
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).IsMultiline = value;
			}
		}
		public bool IsSystemMessageText
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).IsSystemMessageText;
			}
		}
		public int MaxLength
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).MaxLength;
			}
			// The value goes to the wrapped object as given; this class checks no range, so zero
			// or negative numbers reach BaseText unchanged.
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).MaxLength = value;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public Hashtable PlainTextHashtable
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).PlainTextHashtable;
			}
		}
		public string TextType
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseText)this.baseHmiObject).TextType;
			}
		}
		#endregion public attributes


		#region protected methods

		#endregion protected methods

		#region protected attributes
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The base is set first, then the as-cast. Any other IHmiObject type leaves the
				// field null while the base keeps the object, and each forwarding property then
				// throws.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiText;
			}
		}
		#endregion protected attributes

	}
}
