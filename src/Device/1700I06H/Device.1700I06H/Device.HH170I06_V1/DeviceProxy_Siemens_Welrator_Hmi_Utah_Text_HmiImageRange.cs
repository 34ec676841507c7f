/*
 * Exposes a wrapped HmiImageRange through DeviceProxy. General object properties such as Name,
 * Parent, LastModified, DisplayNameLocalized and GeneratorAssemblies are reached through a cast to
 * HmiObject. EntryHandle and RangeValue go through a cast to HmiTextImageRange, so the wrapped
 * object has to be usable as both types. The constructor and the BaseHmiObject setter keep a typed
 * field pointing at the base class's object. Static members supply fixed values, among them an
 * instance filter expression.
 */
using System;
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
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange
		: DeviceProxy
	{
		#region private fields
		private Siemens.Welrator.Hmi.Utah.Text.HmiImageRange baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange(Siemens.Welrator.Hmi.Utah.Text.HmiImageRange BaseHmiObject)
			: base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		public string DisplayNameLocalized
		{
			get
			{
				return ((HmiObject)this.baseHmiObject).DisplayNameLocalized;
			}
			set
			{
				((HmiObject)this.baseHmiObject).DisplayNameLocalized = value;
			}
		}
		/// <summary>
		/// Shown under the GraphicList category. The named HmiObjectHandle converter and editor
		/// types handle its text form and its editing in a property grid.
		/// </summary>
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[Category("GraphicList")]
		[Description("Entry of the image list.")]
		[Editor(typeof(UIImageBrowserEditor), typeof(UITypeEditor))]
		public HmiObjectHandle EntryHandle
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange)this.baseHmiObject).EntryHandle;
			}
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange)this.baseHmiObject).EntryHandle = value;
			}
		}
		public IList GeneratorAssemblies
		{
			get
			{
				return ((HmiObject)this.baseHmiObject).GeneratorAssemblies;
			}
		}
		public System.DateTime LastModified
		{
			get
			{
				return ((HmiObject)this.baseHmiObject).LastModified;
			}
			set
			{
				((HmiObject)this.baseHmiObject).LastModified = value;
			}
		}
		/// <summary>
		/// MergableProperty(false) keeps Name out of a property grid that shows several selected
		/// objects together.
		/// </summary>
		[MergableProperty(false)]
		public string Name
		{
			get
			{
				return ((HmiObject)this.baseHmiObject).Name;
			}
			set
			{
				((HmiObject)this.baseHmiObject).Name = value;
			}
		}
		/// <summary>
		/// Browsable(false) hides Parent from the grid, but both accessors still forward to the
		/// wrapped object.
		/// </summary>
		[NoCompare()]
		[Browsable(false)]
		public HmiObjectHandle Parent
		{
			get
			{
				return ((HmiObject)this.baseHmiObject).Parent;
			}
			set
			{
				((HmiObject)this.baseHmiObject).Parent = value;
			}
		}
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Text.RangeTypeConverter))]
		[Category("(General)")]
		[Description("The range for the list entry.")]
		[Editor(typeof(UIRangeEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Text.IRange RangeValue
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange)this.baseHmiObject).RangeValue;
			}
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange)this.baseHmiObject).RangeValue = value;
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
				// A value that is not an HmiImageRange leaves the typed field null, and every
				// forwarding property then throws NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiImageRange;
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
		/// An expression over RangeValue.RangeType that joins two inequalities with AND. A
		/// RangeType of 2 satisfies both, while 0 or 1 fails one of them and so fails the whole
		/// expression.
		/// </summary>
		public static string InstanceFilter
		{
			get
			{
				return "RangeValue.RangeType <> 0 AND RangeValue.RangeType <> 1";
			}
		}
		#endregion protected attributes

	}
}
