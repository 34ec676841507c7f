/*
 * Exposes an HmiTextRange as a DeviceProxy. Range-specific members go through an HmiTextImageRange
 * view of the wrapped object, and the remaining members forward directly. It uses the same
 * typed-field scheme and constant statics as the HmiTextImageRange proxy, including the same
 * instance filter.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextRange : DeviceProxy
	{
		/// <summary>
		/// The typed field is kept in step with the base by the constructor and the BaseHmiObject
		/// setter.
		/// </summary>
		private new Siemens.Welrator.Hmi.Utah.Text.HmiTextRange baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextRange(Siemens.Welrator.Hmi.Utah.Text.HmiTextRange BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)BaseHmiObject)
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
				// A value of another type leaves the field null, so the forwarding members then
				// throw NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiTextRange;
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
		public static new string InstanceFilter
		{
			get
			{
				// Same filter text as the HmiTextImageRange proxy: RangeType 0 and 1 are excluded.
				return "RangeValue.RangeType <> 0 AND RangeValue.RangeType <> 1";
			}
		}
		public string DisplayNameLocalized
		{
			get
			{
				return baseHmiObject.DisplayNameLocalized;
			}
			set
			{
				baseHmiObject.DisplayNameLocalized = value;
			}
		}
		/// <summary>
		/// Category, Description, the converter and UIHmiTextEditor set how the grid shows and
		/// edits the entry; the TextObjectProperties value is passed as written.
		/// </summary>
		[System.ComponentModel.Category("TextList")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectProperties(TextTypeId = 4)]
		[System.ComponentModel.Description("Entry of the text list.")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter))]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public new Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle EntryHandle
		{
			get
			{
				// The field is typed HmiTextRange but is read through an HmiTextImageRange cast.
				// If the wrapped object is not one, the cast yields null and the access throws
				// NullReferenceException.
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).EntryHandle;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).EntryHandle = value;
			}
		}
		public new System.Collections.IList GeneratorAssemblies
		{
			get
			{
				return baseHmiObject.GeneratorAssemblies;
			}
		}
		public new System.DateTime LastModified
		{
			get
			{
				return baseHmiObject.LastModified;
			}
			set
			{
				baseHmiObject.LastModified = value;
			}
		}
		/// <summary>
		/// MergableProperty(false) keeps Name out of multi-selection editing.
		/// </summary>
		[System.ComponentModel.MergableProperty(false)]
		public new string Name
		{
			get
			{
				return baseHmiObject.Name;
			}
			set
			{
				baseHmiObject.Name = value;
			}
		}
		[System.ComponentModel.Browsable(false)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompareAttribute()]
		public new Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Parent
		{
			get
			{
				return baseHmiObject.Parent;
			}
			set
			{
				baseHmiObject.Parent = value;
			}
		}
		[System.ComponentModel.Category("(General)")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIRangeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("The range for the list entry.")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Text.RangeTypeConverter))]
		public new Siemens.Welrator.Hmi.Utah.Text.IRange RangeValue
		{
			get
			{
				// The same cast as EntryHandle; the setter passes the IRange through without
				// checks.
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).RangeValue;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).RangeValue = value;
			}
		}
	} // End class definition
} // End namespace Siemens.Welrator.Hmi.Utah.Device
