using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// This class presents an HMI Device as an Object (1. Gen).
	/// </summary>
	[Designer(typeof(ScreenModuleEditorRootDesigner),typeof(IRootDesigner)), DesignerCategory("None") ]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_Design_ScreenModuleEditorView: DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
	{
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_Design_ScreenModuleEditorView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) : base ((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject 
		{
			get { return (base.BaseHmiObject); }
			set 
			{ 
				base.BaseHmiObject = value;
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
			}
		}
		#region Constants
	    #endregion

		#region ES2RT Properties and Methods
	    #endregion

		#region Properties

		/// <summary>
		/// Get or Set the current activ Layer for editing
		/// </summary>
		[Editor(typeof(UISpinEditorPrxLimits),typeof(UITypeEditor)), Category("Layer")]
		public int ActiveLayer
		{
			get { 	return (int) this.GetIndexedValue("ActiveLayer",typeof(int)); }
			set { baseHmiObject["ActiveLayer"] = value; }
		}

		/// <summary>
		/// The BackColor property is redirected and ensures GrayScale flexibility.
		/// </summary>
		[TypeConverter(typeof(ColorToRGBConverter)),Editor(typeof(UIColorEditor),typeof(UITypeEditor))] 
		[Category("UTAH_Appearance"),DefaultValue(typeof(Color), "0xC0C0C0")]
		public Color BackColor
		{
			get {	return (GetNearestColor( (Color)  GetIndexedValue(	"BackColor",typeof(Color) ))); }
			
			set { baseHmiObject["BackColor"] = value; }
		}

		/// <summary>
		/// is used to store data for the Cursor.
		/// </summary>
		public System.Windows.Forms.Cursor Cursor
		{
			get	{ return(GetIndexedValue(	"Cursor",typeof(Cursor) )as Cursor ); }			
		}
		/// <summary>
		/// The ForeColor property is redirected and ensures GrayScale flexibility.
		/// </summary>
		[
		DefaultValue(typeof(Color), "Black"),
		Category("UTAH_Appearance"),
		Editor(typeof(UIColorEditor),typeof(UITypeEditor)),
		TypeConverter(typeof(ColorToRGBConverter))
		] 
		public Color ForeColor
		{
			get	{ return(GetNearestColor( (Color) GetIndexedValue("ForeColor",typeof(Color)) )); }
		
			set { baseHmiObject["ForeColor"]=value; }
		}

		/// <summary>
		/// Get or set the visibility status of the grid.
		/// </summary>
		[Category("UTAH_Layout"), DefaultValue(typeof(bool), "true")]
		public bool Grid
		{	get {return((bool)GetIndexedValue("Grid",typeof(bool)));}
		
			set { baseHmiObject["Grid"] = value;} 
		}

		/// <summary>
		/// Get or set the height of the grid cells in pixel.
		/// </summary>
		[Category("UTAH_Layout"),DefaultValue(typeof(Size), "8,8")]
		public Size GridSize
		{	get {return ((Size) GetIndexedValue("GridSize",typeof(Size))); }
		
			set { baseHmiObject["GridSize"] = value; }
		}

		/// <summary>
		/// Gets or sets the HelpText.
		/// </summary>
		[
		TextObjectProperties(LanguageDependent=true, WordWrap=true), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"),
		Category("Help"),MaxTextLength(MaxTextLength=500)
		]
		public string HelpText
		{	
			get { return GetIndexedValue("HelpText",typeof(string)) as string;   }
		
			set { baseHmiObject["HelpText"] = value;}
		}

		public bool InHardRefresh
		{
			get { return(bool) GetIndexedValue("InHardRefresh",typeof (bool)); }
		}

		/// <summary>
		/// Gets or sets the LayerVisible.
		/// </summary>
		[TypeConverter(typeof(LayerVisibleTypeConverter)), Browsable(true)]
		public bool[] LayerVisible
		{
			get	{ return(GetIndexedValue("LayerVisible",typeof(bool[]))as bool[]); }
			
			set { baseHmiObject["LayerVisible"] = value; }
		}

		/// <summary>
		///Gets or sets the number.
		/// </summary>
		[Category("(General)"),Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor)),MergableProperty(false)]
		public int Number
		{
			get { return((int)GetIndexedValue("Number",typeof(int))); }
			set { baseHmiObject["Number"] = value;}
		}

		/// <summary>
		/// Gets or sets the Size.
		/// </summary>
		[Category("UTAH_Layout"),Browsable(false)]
		public Size Size
		{
			get { return((Size)(GetIndexedValue("Size",typeof(Size)))); }
			set { baseHmiObject["Size"] = value;}
		}

		/// <summary>
		/// Gets or sets the UpdateCycle.
		/// </summary>
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters"),Category("(General)"),Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), ApplicableTypes(".Cycles.HmiCycle")]
		public HmiObjectHandle UpdateCycle
		{
			get
			{
				return((HmiObjectHandle)(GetIndexedValue("UpdateCycle",typeof(HmiObjectHandle))));
			}
			
			set { baseHmiObject["UpdateCycle"] = value; }
		}

		/// <summary>
		/// Get or set if teh screen is using a screen template.
		/// </summary>
		[DefaultValue(typeof(bool), "true"),Category("UTAH_Layout")]
		public bool UsingTemplate
		{
			get {return((bool)GetIndexedValue("UsingTemplate",typeof(bool)));}
			
			set {baseHmiObject["UsingTemplate"] = value;}
		}

		/// <summary>
		/// Get or set the current zoom value for this screen in the screen editor.
		/// </summary>
		[DefaultValue(typeof(float), "1.0"),Category("UTAH_Layout")]
		public float ViewZoom
		{
			get { return((float)GetIndexedValue("ViewZoom",typeof(float)));}
			
			set {baseHmiObject["ViewZoom"] = value;}
		}

		/// <summary>
		/// Gets or sets the visible flag.
		/// </summary>
		[DefaultValue(typeof(bool), "true"),Category("General")]
		public bool Visible
		{
			get {return((bool)GetIndexedValue("Visible",typeof(bool)));}
			set {baseHmiObject["Visible"] = value;}
		}

	    #endregion

		#region Events
		public event System.EventHandler AfterHardRefresh
		{
			add
			{
			}

			remove
			{
			}
		}

		[ScriptEvent(1)]
		public event System.EventHandler ClearScreen
		{
			add
			{
			}

			remove
			{
			}
		}

		[ScriptEvent(0)]
		public event System.EventHandler GenerateScreen
		{
			add
			{
			}

			remove
			{
			}
		}

        public event System.EventHandler ScaleChanged
		{
			add
			{
			}

			remove
			{
			}
		}
	  #endregion

		#region Methods

		#endregion
	}
}
