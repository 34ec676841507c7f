/*
 * Exposes a wrapped HmiImageList through DeviceProxy, reaching each list property through a cast
 * to HmiTextImageList, so the wrapped object must also be usable as that type. Comment and
 * ListRange are editable in a property grid with the named editors. DisplayedObject, ListEntries,
 * UnSortedListEntries and ListType are read-only, and all four are hidden with Browsable(false). A
 * typed field mirrors the base class's object and is set by both the constructor and the
 * BaseHmiObject setter. Static members give fixed values for the type, including an entry limit.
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
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageList
		: DeviceProxy
	{
		#region private fields
		private Siemens.Welrator.Hmi.Utah.Text.HmiImageList baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageList(Siemens.Welrator.Hmi.Utah.Text.HmiImageList BaseHmiObject)
			: base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor), typeof(UITypeEditor))]
		[Description("Describes the text/image list.")][Category("Comment")]
		public string Comment
		{
			get
			{
				// While the field is null, the cast yields null and the member access throws
				// NullReferenceException. An object that cannot be cast throws
				// InvalidCastException instead.
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).Comment;
			}
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).Comment = value;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public IHmiObject DisplayedObject
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).DisplayedObject;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public System.Collections.IList ListEntries
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).ListEntries;
			}
		}
		/// <summary>
		/// Category and Description group and label ListRange in a property grid; conversion and
		/// editing go to the named UIEnum types.
		/// </summary>
		[Category("(General)")]
		[Description("What is the range of the values?")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Text.ListRange ListRange
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).ListRange;
			}
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).ListRange = value;
			}
		}
		/// <summary>
		/// Hidden with Browsable(false) and offering only a getter, so the kind of list cannot be
		/// changed through the proxy.
		/// </summary>
		[Browsable(false)]
		[Category("(General)")]
		[Description("Is it a TextList or an ImageList?")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Text.ListType ListType
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).ListType;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public System.Collections.IList UnSortedListEntries
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList)this.baseHmiObject).UnSortedListEntries;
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
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiImageList;
			}
		}
		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		/// <summary>
		/// Fixed at 3500 for every instance; it is static, so it can be read without a proxy
		/// object, and nothing in this class counts entries against it.
		/// </summary>
		public static int MaxNrOfEntries
		{
			get
			{
				return 3500;
			}
		}
		#endregion protected attributes

	}
}
