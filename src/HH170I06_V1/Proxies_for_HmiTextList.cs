/*
 * Exposes an HmiTextList as a DeviceProxy and reads and writes its list properties by viewing the
 * wrapped object as an HmiTextImageList. Construction and the BaseHmiObject setter keep the base
 * reference and the typed field on the same object. The static members hide DeviceProxy's statics
 * with constants.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextList : DeviceProxy
	{
		private new Siemens.Welrator.Hmi.Utah.Text.HmiTextList baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextList(Siemens.Welrator.Hmi.Utah.Text.HmiTextList BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)BaseHmiObject)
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
				// A value that is not an HmiTextList leaves the field null, and each list member
				// below then throws NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiTextList;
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
		/// <summary>
		/// The fixed count of 3500 is only exposed; nothing in this class checks ListEntries
		/// against it.
		/// </summary>
		public static int MaxNrOfEntries
		{
			get
			{
				return 3500;
			}
		}
		[System.ComponentModel.Description("Describes the text/image list.")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Category("Comment")]
		public new string Comment
		{
			get
			{
				// `as HmiTextImageList` yields null if the wrapped object is not one, and the
				// access then throws NullReferenceException. The same holds for each list member
				// below.
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).Comment;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).Comment = value;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public new Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject DisplayedObject
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).DisplayedObject;
			}
		}
		/// <summary>
		/// Returns the wrapped object's list reference; Browsable(false) hides it from the grid.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public new System.Collections.IList ListEntries
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).ListEntries;
			}
		}
		/// <summary>
		/// UIEnumTypeConverter and UIEnumComboEditor present the enum as a combo box in a
		/// PropertyGrid. The setter writes the value through unchanged.
		/// </summary>
		[System.ComponentModel.Description("What is the range of the values?")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[System.ComponentModel.Category("(General)")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public new Siemens.Welrator.Hmi.Utah.Text.ListRange ListRange
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).ListRange;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).ListRange = value;
			}
		}
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Category("(General)")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Is it a TextList or an ImageList?")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		public new Siemens.Welrator.Hmi.Utah.Text.ListType ListType
		{
			// There is a getter only, so the list type cannot be changed through the proxy, and
			// the property is hidden from the grid.
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).ListType;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public new System.Collections.IList UnSortedListEntries
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageList).UnSortedListEntries;
			}
		}
	} // End class definition
} // End namespace Siemens.Welrator.Hmi.Utah.Device
