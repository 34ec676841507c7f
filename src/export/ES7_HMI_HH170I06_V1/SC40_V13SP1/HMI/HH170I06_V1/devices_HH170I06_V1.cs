/*
 * Two device proxies that wrap an HMI object and expose its settings as typed, attributed .NET
 * properties for property grids and editors. In the user view proxy, each setter writes through
 * the string-keyed indexer of the private IPropertyAccess field, and each getter reads through the
 * inherited GetIndexedValue with the same key and then casts to the declared type. Colour getters
 * pass the stored colour through GetNearestColor, and font getters pass the stored font through
 * GetNearestFont. The two enum getters check the stored value and may swap in GetDefaultValue's
 * result. Both proxies keep a typed private field in step with the inherited BaseHmiObject, so
 * replacing the wrapped object must go through that property's setter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Rectangle = System.Drawing.Rectangle;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	// User view
	[Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ControlWrapperFitToLargestDesigner))]
	[FontPropertyName(FontPropertyName = "TableHeaderFont")]
	[ToolboxBitmap(typeof(UserView), "UserView.SmallImage")]
	[ScriptEventGroup("OCX")]
	[ColorPropertyNames(BackColor = "TableBackColor", TextColor = "TableHeaderForeColor")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Typed handle on the same object the base class holds, and the only path every setter in
		/// this class writes through. If it is null, any setter throws NullReferenceException.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		/// <summary>
		/// The argument is cast directly to HmiScreenItem for the base constructor, so an object of
		/// another type throws InvalidCastException before this field is assigned. A null argument
		/// passes the cast and leaves the field null.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) 
			: base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject) 
		{ 
			baseHmiObject = BaseHmiObject;
		}
		override public Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			// The base is updated first and this field second, so both always refer to the same
			// object. Because the field is filled with "as", an object that does not implement
			// IPropertyAccess leaves it null while the base still holds the object.
			set 
			{	
				base.BaseHmiObject = value;	
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess; 
			}			
		}
		/// <summary>
		/// A new empty array is built on every read, so no property of this view is listed here and
		/// callers cannot change a shared instance.
		/// </summary>
		public static string[] AnimationIgnore { get {return new string[]{};} }
		
		[Category("UTAH_Appearance")]
		[MapProperty("Appearance")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UserViewAppearance),"Appearance3D")]
		[Browsable(true)]
		public UserViewAppearance Appearance
		{
			// The indexer key is the property's own name, not the MapProperty name; the same holds
			// for every setter below.
			set{ baseHmiObject["Appearance"] = value;}
			get{ return (Siemens.Welrator.Hmi.Utah.GraphX.UserViewAppearance)GetIndexedValue("Appearance", typeof(Siemens.Welrator.Hmi.Utah.GraphX.UserViewAppearance) );}
		}
		
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
		[Browsable(false)]
		[Category("Security")]
		[ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		public new HmiObjectHandle Authorization
		{
			set{ baseHmiObject["Authorization"] = value;}
			get{ return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle) );}
		}
		
		[MapProperty()]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"White")]
		[Category("UTAH_Appearance")]
		public new Color BackColor
		{
			set{ baseHmiObject["BackColor"] = value;}
			// The boxed result is unboxed straight to Color, so a null or non-Color value throws
			// rather than falling back to White. The nearest colour is computed on each read, so
			// the value read back may differ from the value just set.
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color)) );}
		}
		
		[Browsable(false)]
		public new Rectangle Bounds
		{
			set{ baseHmiObject["Bounds"] = value;}
			get{ return (Rectangle)GetIndexedValue("Bounds", typeof(Rectangle) );}
		}
		
		[Category("UTAH_Layout")]
		[MapProperty("ColumnsMoveable")]
		[DefaultValue(typeof(bool),"false")]
		public bool ColumnsMoveable
		{
			set{ baseHmiObject["ColumnsMoveable"] = value;}
			get{ return (bool)GetIndexedValue("ColumnsMoveable", typeof(bool) );}
		}
		
		[MapProperty("VisibleItems")]
		[Category("General")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Int16),"8")]
		public short CountVisibleItems
		{
			set{ baseHmiObject["CountVisibleItems"] = value;}
			// Unboxing to short needs the stored value to be boxed as exactly Int16; a boxed int
			// throws InvalidCastException. The key is CountVisibleItems even though the mapped
			// name is VisibleItems.
			get{ return (short)GetIndexedValue("CountVisibleItems", typeof(Int16) );}
		}
		
		[AnimationBrowsable(true)]
		[Category("Security")]
		[DefaultValue(typeof(bool),"true")]
		public new bool Enabled
		{
			set{ baseHmiObject["Enabled"] = value;}
			get{ return (bool)GetIndexedValue("Enabled", typeof(bool) );}
		}
		
		[MapProperty("FitToSize")]
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(bool),"false")]
		public bool FitToSize
		{
			set{ baseHmiObject["FitToSize"] = value;}
			get{ return (bool)GetIndexedValue("FitToSize", typeof(bool) );}
		}
		
		[Range(FlashingType.None,FlashingType.BackColor)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType),"None")]
		[Category("Flashing")]
		public FlashingType Flashing
		{
			set{ baseHmiObject["Flashing"] = value;}
			get
			{
				// The stored value is read once and checked with Flashing_IsValid. Only an invalid
				// value triggers the default lookup.
				FlashingType currentValue = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
				PropertyResults resultCode;
				// apply on current value the try default if current value is not valid
				if (Flashing_IsValid(currentValue)==false)
				{
					// The default replaces the stored value unless the result code is
					// TryDefaultFail. In that case the invalid stored value is returned unchanged,
					// so callers may still see a member other than None or BackColor.
					object defaultValue = GetDefaultValue("Flashing", out resultCode);
					// if the result code is try default then update the currentvalue
					if (resultCode != PropertyResults.TryDefaultFail)
					{
						currentValue = (FlashingType)defaultValue;
					}
				}
				return currentValue;
			}
		}
		
		/// <summary>
		/// Exactly two members pass, the same pair that bounds the Range attribute on Flashing;
		/// every other value, including undefined numeric values cast to the enum, returns false.
		/// </summary>
		public bool Flashing_IsValid(FlashingType currentValue)
		{
			switch (currentValue)
			{
				case FlashingType.None:
				case FlashingType.BackColor:
					return true;
				default:
					return false;
			}
		}
		
		
		[Browsable(false)]
		[Category("General")]
		[DefaultValue(typeof(bool),"true")]
		public bool HasTabIndex
		{
			set{ baseHmiObject["HasTabIndex"] = value;}
			get{ return (bool)GetIndexedValue("HasTabIndex", typeof(bool) );}
		}
		
		[Range(MinValue = 0, MaxValue = 5000)]
		[Category("UTAH_Layout")]
		public new int Height
		{
			set{ baseHmiObject["Height"] = value;}
			get{ return (int)GetIndexedValue("Height", typeof(int) );}
		}
		
		public bool Height_IsValid(int currentValue)
		{
			// The bounds are inclusive: 0 and 5000 are valid, while -1 and 5001 are not. The
			// Height accessors do not call this check themselves.
			return (currentValue < 0 || currentValue > 5000) ? false : true;
		}
		
		[Browsable(false)]
		[MapProperty("IsRunningUnderCE")]
		[Category("General")]
		[DefaultValue(typeof(bool),"false")]
		public bool IsRunningUnderCE
		{
			set{ baseHmiObject["IsRunningUnderCE"] = value;}
			get{ return (bool)GetIndexedValue("IsRunningUnderCE", typeof(bool) );}
		}
		
		[Range(MinValue = 0, MaxValue = 31)]
		[DefaultValue(typeof(Int32),"1")]
		public int Layer
		{
			set{ baseHmiObject["Layer"] = value;}
			get{ return (int)GetIndexedValue("Layer", typeof(int) );}
		}
		
		public bool Layer_IsValid(int currentValue)
		{
			// Accepts 0 through 31 inclusive, which is 32 layers; 32 is rejected.
			return (currentValue < 0 || currentValue > 31) ? false : true;
		}
		
		[Range(MinValue = -32767, MaxValue = 32767)]
		[Category("UTAH_Layout")]
		public new int Left
		{
			set{ baseHmiObject["Left"] = value;}
			get{ return (int)GetIndexedValue("Left", typeof(int) );}
		}
		
		public bool Left_IsValid(int currentValue)
		{
			// Inclusive bounds of ±32767, so -32768 is rejected even though it fits in a 16-bit
			// signed value. The Left accessors do not apply this check.
			return (currentValue < -32767 || currentValue > 32767) ? false : true;
		}
		
		[Browsable(false)]
		[MapProperty("ListAreaHeight")]
		[DefaultValue(typeof(Int32),"0")]
		public int ListAreaHeight
		{
			set{ baseHmiObject["ListAreaHeight"] = value;}
			get{ return (int)GetIndexedValue("ListAreaHeight", typeof(int) );}
		}
		
		[MapProperty("ListAreaWidth")]
		[DefaultValue(typeof(Int32),"0")]
		[Browsable(false)]
		public int ListAreaWidth
		{
			set{ baseHmiObject["ListAreaWidth"] = value;}
			get{ return (int)GetIndexedValue("ListAreaWidth", typeof(int) );}
		}
		
		public new Point Location
		{
			set{ baseHmiObject["Location"] = value;}
			get{ return (Point)GetIndexedValue("Location", typeof(Point) );}
		}
		
		[Browsable(false)]
		public new object Object
		{
			// This is read-only with no cast. Whatever GetIndexedValue returns, including null, is
			// passed through as is.
			get{ return GetIndexedValue("Object", typeof(object) );}
		}
		
		[MergableProperty(false)]
		[Category("Misc")]
		public new string ObjectName
		{
			set{ baseHmiObject["ObjectName"] = value;}
			// Because "as" is used, a stored value that is not a string yields null instead of an
			// exception.
			get{ return GetIndexedValue("ObjectName", typeof(string) ) as string;}
		}
		
		[Browsable(false)]
		public Guid OcxGuid
		{
			set{ baseHmiObject["OcxGuid"] = value;}
			get{ return (Guid)GetIndexedValue("OcxGuid", typeof(Guid) );}
		}
		
		[Browsable(false)]
		public AxHost.State OcxState
		{
			set{ baseHmiObject["OcxState"] = value;}
			// As with ObjectName, "as" turns a missing or mistyped state into null rather than an
			// InvalidCastException.
			get{ return GetIndexedValue("OcxState", typeof(AxHost.State) ) as AxHost.State;}
		}
		
		[MapProperty("SelectionBackColor")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"0xE3E3E3")]
		[Category("UTAH_Appearance")]
		public Color SelectionBackColor
		{
			set{ baseHmiObject["SelectionBackColor"] = value;}
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("SelectionBackColor", typeof(System.Drawing.Color)) );}
		}
		
		[MapProperty("SelectionForeColor")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"White")]
		[Category("UTAH_Appearance")]
		public Color SelectionForeColor
		{
			set{ baseHmiObject["SelectionForeColor"] = value;}
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("SelectionForeColor", typeof(System.Drawing.Color)) );}
		}
		
		[MapProperty("GridVisible")]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(bool),"true")]
		public bool ShowTableGridlines
		{
			// The indexer key is ShowTableGridlines while the mapped name is GridVisible, so the
			// two names must not be swapped when the key is edited.
			set{ baseHmiObject["ShowTableGridlines"] = value;}
			get{ return (bool)GetIndexedValue("ShowTableGridlines", typeof(bool) );}
		}
		
		[DefaultValue(typeof(Size),"192,192")]
		public new Size Size
		{
			set{ baseHmiObject["Size"] = value;}
			get{ return (Size)GetIndexedValue("Size", typeof(Size) );}
		}
		
		[Browsable(false)]
		[Category("General")]
		[DefaultValue(typeof(Int32),"1")]
		public int TabIndex
		{
			set{ baseHmiObject["TabIndex"] = value;}
			get{ return (int)GetIndexedValue("TabIndex", typeof(int) );}
		}
		
		[MapProperty("TableBackColor")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"White")]
		[Category("General")]
		public Color TableBackColor
		{
			set{ baseHmiObject["TableBackColor"] = value;}
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableBackColor", typeof(System.Drawing.Color)) );}
		}
		
		[MapProperty("Font")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[DefaultValue(typeof(Font),"Tahoma,10")]
		[Category("General")]
		public Font TableFont
		{
			set{ baseHmiObject["TableFont"] = value;}
			// The "as" cast can hand GetNearestFont a null; the font is looked up again on every
			// read.
			get{ return GetNearestFont(GetIndexedValue("TableFont", typeof(System.Drawing.Font)) as System.Drawing.Font );}
		}
		
		[MapProperty("TableForeColor")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		[Category("General")]
		public Color TableForeColor
		{
			set{ baseHmiObject["TableForeColor"] = value;}
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableForeColor", typeof(System.Drawing.Color)) );}
		}
		
		[MapProperty("TableGridlineColor")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"Black")]
		[Category("UTAH_Appearance")]
		public Color TableGridlineColor
		{
			set{ baseHmiObject["TableGridlineColor"] = value;}
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableGridlineColor", typeof(System.Drawing.Color)) );}
		}
		
		[MapProperty("TableHeaderBackColor")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"0x808080")]
		[Category("General")]
		public Color TableHeaderBackColor
		{
			set{ baseHmiObject["TableHeaderBackColor"] = value;}
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableHeaderBackColor", typeof(System.Drawing.Color)) );}
		}
		
		[MapProperty("HeaderFont")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[DefaultValue(typeof(Font),"Tahoma,10")]
		[Category("General")]
		public Font TableHeaderFont
		{
			set{ baseHmiObject["TableHeaderFont"] = value;}
			// The class-level FontPropertyName attribute points at this property, which is stored
			// under the key TableHeaderFont and mapped as HeaderFont.
			get{ return GetNearestFont(GetIndexedValue("TableHeaderFont", typeof(System.Drawing.Font)) as System.Drawing.Font );}
		}
		
		[MapProperty("TableHeaderForeColor")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(System.Drawing.Color),"White")]
		[Category("General")]
		public Color TableHeaderForeColor
		{
			set{ baseHmiObject["TableHeaderForeColor"] = value;}
			// The class-level ColorPropertyNames attribute names this property as the text colour
			// and TableBackColor as the back colour, so renaming either breaks that link.
			get{ return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableHeaderForeColor", typeof(System.Drawing.Color)) );}
		}
		
		[Range(MinValue = -32767, MaxValue = 32767)]
		[Category("UTAH_Layout")]
		public new int Top
		{
			set{ baseHmiObject["Top"] = value;}
			get{ return (int)GetIndexedValue("Top", typeof(int) );}
		}
		
		public bool Top_IsValid(int currentValue)
		{
			// Same inclusive ±32767 rule as Left_IsValid; the Top accessors do not call it.
			return (currentValue < -32767 || currentValue > 32767) ? false : true;
		}
		
		[MapProperty("VerticalScrollBar")]
		[DefaultValue(typeof(bool),"false")]
		[Category("UTAH_Layout")]
		public bool VerticalScrolling
		{
			set{ baseHmiObject["VerticalScrolling"] = value;}
			get{ return (bool)GetIndexedValue("VerticalScrolling", typeof(bool) );}
		}
		
		[Range(PasswordViewType.Keypad,PasswordViewType.Standard)]
		[MapProperty("ViewType")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Category("General")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.PasswordViewType),"fwViewTypeComplex")]
		public PasswordViewType ViewType
		{
			set{ baseHmiObject["ViewType"] = value;}
			get
			{
				// Follows the same fallback as Flashing. Keypad and Standard are accepted as is,
				// and any other value is replaced by the default unless the lookup returns
				// TryDefaultFail.
				PasswordViewType currentValue = (PasswordViewType)GetIndexedValue("ViewType", typeof(PasswordViewType));
				PropertyResults resultCode;
				// apply on current value the try default if current value is not valid
				if (ViewType_IsValid(currentValue)==false)
				{
					object defaultValue = GetDefaultValue("ViewType", out resultCode);
					// if the result code is try default then update the currentvalue
					if (resultCode != PropertyResults.TryDefaultFail)
					{
						currentValue = (PasswordViewType)defaultValue;
					}
				}
				return currentValue;
			}
		}
		
		/// <summary>
		/// Only the two Range bounds are valid, so any member declared between them would be
		/// rejected here until a case is added.
		/// </summary>
		public bool ViewType_IsValid(PasswordViewType currentValue)
		{
			switch (currentValue)
			{
				case PasswordViewType.Keypad:
				case PasswordViewType.Standard:
					return true;
				default:
					return false;
			}
		}
		
		
		[Browsable(false)]
		[MapProperty("ViewTypeForSaveStream")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.PasswordViewType),"fwViewTypeComplex")]
		public PasswordViewType ViewTypeForSaveStream
		{
			set{ baseHmiObject["ViewTypeForSaveStream"] = value;}
			// This path does no validity check or default fallback, so it can return a value that
			// the ViewType getter would replace.
			get{ return (PasswordViewType)GetIndexedValue("ViewTypeForSaveStream", typeof(PasswordViewType) );}
		}
		
		[Browsable(false)]
		[Category("General")]
		[AnimationBrowsable(true)]
		[DefaultValue(typeof(bool),"true")]
		public new bool Visible
		{
			set{ baseHmiObject["Visible"] = value;}
			get{ return (bool)GetIndexedValue("Visible", typeof(bool) );}
		}
		
		[Range(MinValue = 0, MaxValue = 5000)]
		[Category("UTAH_Layout")]
		public new int Width
		{
			set{ baseHmiObject["Width"] = value;}
			// Stored under the key Width separately from Size and Bounds; this class does not keep
			// those entries in step.
			get{ return (int)GetIndexedValue("Width", typeof(int) );}
		}
		
		public bool Width_IsValid(int currentValue)
		{
			// Inclusive 0 to 5000, the same range as Height_IsValid.
			return (currentValue < 0 || currentValue > 5000) ? false : true;
		}
		
		[ScriptEvent(ScriptEventAttribute.StoreCondition.WhenChanged)]
		public new event EventHandler ExitField
		{
			// The accessors are empty, so handlers added here are dropped and never raised by this
			// class. The ScriptEvent attribute stores the event only when changed.
			add{}
			remove{}
		}
		
		[ScriptEvent(ScriptEventAttribute.StoreCondition.InEverySaveAction)]
		public new event EventHandler SelectField
		{
			// As with ExitField, handlers are discarded; this event's attribute asks for it to be
			// stored on every save.
			add{}
			remove{}
		}
		
	}
}

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// This proxy only tracks the wrapped navigation settings object and exposes no properties of
	/// its own.
	/// </summary>
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		private Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavControlSettings baseHmiObject;
		/// <summary>
		/// The argument is cast to IHmiObject for the base, and the typed field gets the same
		/// reference.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavControlSettings(Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavControlSettings BaseHmiObject) 
			: base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)BaseHmiObject) 
		{ 
			baseHmiObject = BaseHmiObject; 
		}
		override public Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			set 
			{	
				base.BaseHmiObject = value;	
				// The base is set first; "as" leaves the field null when the new object is not
				// NavControlSettings.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.ScreenNavigation.NavControlSettings; 
			}			
		}
		/// <summary>
		/// A static value that is -1 on every read and touches no instance state.
		/// </summary>
		public static int Dummy { get {return -1;} }
	}
}
