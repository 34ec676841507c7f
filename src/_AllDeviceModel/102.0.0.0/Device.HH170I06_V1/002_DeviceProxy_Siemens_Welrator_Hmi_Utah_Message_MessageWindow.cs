/*
 * Exposes a message-window screen item as a typed property surface. Most properties read by name
 * through the inherited GetIndexedValue and write by name through the IPropertyAccess indexer held
 * in baseHmiObject. The constructor and the BaseHmiObject setter keep that field pointing at the
 * same object the base proxy wraps, so reads and writes reach one object. Enum properties check
 * their stored value with a matching _IsValid method and fall back to GetDefaultValue when it
 * fails. Integer properties have _IsValid methods that restate their Range bounds but are not
 * called by their getters. Color and font getters pass the stored value through GetNearestColor or
 * GetNearestFont before returning it.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Windows.Forms;
	using Siemens.Welrator.Hmi.Utah.Common;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
	using Siemens.Welrator.Hmi.Utah.GraphX;
	using Siemens.Welrator.Hmi.Utah.Message;
	using Siemens.Welrator.Hmi.Utah.RTSecurity;
	
	/// <summary>
	/// ToolboxBitmap takes the toolbox image from a named resource beside the MessageWindow type.
	/// The class adds no logic of its own beyond mapping each property to a string key and
	/// validating a few values. It relies on GetIndexedValue, GetDefaultValue, GetNearestColor and
	/// GetNearestFont from the screen-item proxy it derives from.
	/// </summary>
	[ScriptEventGroup("OCX")]
	[ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.Message.MessageWindow), "MessageWindow.SmallImage")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow: DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Write side of every setter below. It holds the same object the base proxy wraps, typed
		/// as IPropertyAccess so its string indexer can be used. It becomes null when a replacement
		/// object does not implement that interface.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		
		
		/// <summary>
		/// The argument must be an HmiScreenItem for the base call. Any other non-null object makes
		/// the cast throw InvalidCastException before the field is assigned. A null argument passes
		/// the cast and leaves both the base proxy and the field null.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)  : 
				base(((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)(BaseHmiObject)))
		{
			// Assigned after the base constructor has run, so both the base proxy and this field
			// refer to the one object that was passed in.
			this.baseHmiObject = BaseHmiObject;
		}
		
		/// <summary>
		/// Overridden so that the typed field follows any replacement of the wrapped object.
		/// Without the setter override, every property setter would keep writing to the previous
		/// object after a replacement.
		/// </summary>
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				// The base is updated first and the field then mirrors it. The `as` cast yields
				// null instead of throwing when value lacks IPropertyAccess, so any setter called
				// afterwards would throw NullReferenceException on that field.
				base.BaseHmiObject = value;
				baseHmiObject = value as IPropertyAccess;
			}
		}
		
		/// <summary>
		/// Static and constant, so it is the same for every instance. The string is returned as is
		/// and is not interpreted here.
		/// </summary>
		public static string ES2RT_SubGeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}

		/// <summary>
		/// Handle chosen in the designer through the object picker, with ApplicableTypes narrowing
		/// what the picker offers. The getter casts straight to HmiObjectHandle, so a stored value
		/// of another type throws InvalidCastException instead of yielding a default handle.
		/// </summary>
		[Browsable(true)]
		[Category("Security")]
		[TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
		[ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",typeof(UITypeEditor))]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
			}
			set
			{
				// The value is boxed and handed to the indexer under the property's own name. No
				// range or type check happens on this side; every setter in the class follows this
				// pattern.
				this.baseHmiObject["Authorization"] = ((object)(value));
			}
		}

		/// <summary>
		/// The getter unboxes directly to bool. A null stored value throws NullReferenceException
		/// and a non-bool throws InvalidCastException, instead of falling back to the declared
		/// default of true.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		[Category("Mode")]
		[Description("AutoPopUp")]
		public bool AutoPopUp
		{
			get
			{
				return ((bool)(this.GetIndexedValue("AutoPopUp", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["AutoPopUp"] = ((object)(value));
			}
		}

		/// <summary>
		/// The getter returns GetNearestColor applied to the stored color, while the setter stores
		/// the raw value. Reading back after a set is therefore not a plain echo of what was
		/// written. Every Color property in this class follows the same pattern.
		/// </summary>
		[DefaultValue(typeof(Color), "White")]
		[MapProperty("BackColor")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[Description("Back Color of control")]
		[Category("UTAH_Appearance")]
		public Color BackColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("BackColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["BackColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// Hidden from the property grid. Bounds, Location, Size, Left, Top, Width and Height are
		/// each read and written under their own key, and nothing in this class keeps them
		/// consistent with one another.
		/// </summary>
		[Browsable(false)]
		public System.Drawing.Rectangle Bounds
		{
			get
			{
				return ((System.Drawing.Rectangle)(this.GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle))));
			}
			set
			{
				this.baseHmiObject["Bounds"] = ((object)(value));
			}
		}

		/// <summary>
		/// Hidden and given its own converter. Unlike ButtonBarStyle it has no validity check, so
		/// whatever value is stored is returned.
		/// </summary>
		[Browsable(false)]
		[MapProperty("ButtonBarElements")]
		[DefaultValue(typeof(BarElements), "None")]
		[TypeConverter(typeof(BarElementsTypeConverter))]
		public BarElements ButtonBarElements
		{
			get
			{
				return ((BarElements)(this.GetIndexedValue("ButtonBarElements", typeof(BarElements))));
			}
			set
			{
				this.baseHmiObject["ButtonBarElements"] = ((object)(value));
			}
		}

		/// <summary>
		/// Range names the two accepted members, and ButtonBarStyle_IsValid accepts exactly those.
		/// The getter can therefore replace any other stored value with the declared default.
		/// </summary>
		[MapProperty("ButtonBarStyle")]
		[DefaultValue(typeof(ButtonBarStyles), "ButtonBarStyleButtonPanel")]
		[Category("Display")]
		[TypeConverter(typeof(ButtonBarStylesTypeConverter))]
		[Range((ButtonBarStyles.None), (ButtonBarStyles.ButtonBarStyleButtonPanel))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public ButtonBarStyles ButtonBarStyle
		{
			get
			{
				// The stored value is unboxed first, so only a value of the right enum type
				// reaches the check. A value of another type throws here.
				ButtonBarStyles returnValue_ButtonBarStyle = ((ButtonBarStyles)(this.GetIndexedValue("ButtonBarStyle", typeof(ButtonBarStyles))));
				// Initialised only to satisfy definite assignment. GetDefaultValue sets it through
				// its out parameter before it is compared.
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				// For example, a stored value outside {None, ButtonBarStyleButtonPanel} fails the
				// check and the default is fetched. A valid value skips this block and makes no
				// extra call.
				if ((ButtonBarStyle_IsValid(returnValue_ButtonBarStyle) == false))
				{
					object defaultValue = this.GetDefaultValue("ButtonBarStyle", out result);
					// When the lookup reports LocalNotSupportedProperty, the invalid stored value
					// is returned unchanged. Otherwise the default is cast to the enum and
					// returned in its place.
					if ((result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.LocalNotSupportedProperty))
					{
						returnValue_ButtonBarStyle = ((ButtonBarStyles)(defaultValue));
					}
				}
				return returnValue_ButtonBarStyle;
			}
			set
			{
				this.baseHmiObject["ButtonBarStyle"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method ButtonBarStyle_IsValid
		// #####################################################################
		public bool ButtonBarStyle_IsValid(ButtonBarStyles currentValue)
		{
			// Tests membership against an explicit list, not a numeric range. A new enum member is
			// treated as invalid here until a case is added for it.
			switch (currentValue)
			{
				case ButtonBarStyles.None:
				case ButtonBarStyles.ButtonBarStyleButtonPanel:
					return true;
			}
			return false;
		}

		/// <summary>
		/// Read with `as string`, so a stored value of another type comes back as null instead of
		/// throwing. The 320-character MaxTextLength is declared for editing tools; the setter
		/// passes any length through.
		/// </summary>
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("Mode")]
		[MaxTextLength(MaxTextLength=320)]
		[Description("Caption")]
		[DefaultValue(typeof(string), "")]
		public string Caption
		{
			get
			{
				return (this.GetIndexedValue("Caption", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["Caption"] = ((object)(value));
			}
		}

		/// <summary>
		/// A check-box flag with a declared default of true. Like the other bool properties, it is
		/// unboxed directly on read.
		/// </summary>
		[Description("CaptionActive")]
		[Category("Mode")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		public bool CaptionActive
		{
			get
			{
				return ((bool)(this.GetIndexedValue("CaptionActive", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["CaptionActive"] = ((object)(value));
			}
		}

		/// <summary>
		/// DefaultValue uses the bool constructor here instead of a type and a string. It states
		/// the same default of true that the other flags declare as text.
		/// </summary>
		[Description("Closable")]
		[Category("Mode")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(true)]
		public bool Closable
		{
			get
			{
				return ((bool)(this.GetIndexedValue("Closable", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["Closable"] = ((object)(value));
			}
		}

		/// <summary>
		/// Edited as checked items, with a short array as its declared default. The getter returns
		/// whatever IList is stored, or null if the stored object is not an IList.
		/// </summary>
		[MapProperty("VisibleColumns")]
		[DefaultValue(new short[] { 1, 2, 4, 5, 6 })]
		[Category("Columns")]
		[Editor(typeof(UICheckedListEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColumnElementsTypeConverter))]
		public System.Collections.IList ColumnElements
		{
			get
			{
				return (this.GetIndexedValue("ColumnElements", typeof(System.Collections.IList)) as System.Collections.IList);
			}
			set
			{
				this.baseHmiObject["ColumnElements"] = ((object)(value));
			}
		}

		/// <summary>
		/// The indexer key is the proxy name, ColumnsMoveable, not the MapProperty name. That split
		/// between key and MapProperty runs through the class, so renaming a property here changes
		/// the key it reads and writes.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("ColumnsMoveable")]
		[DefaultValue(typeof(bool), "True")]
		[Category("Columns")]
		[Description("CheckColumnOrderVariable")]
		public bool ColumnsMoveable
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ColumnsMoveable", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ColumnsMoveable"] = ((object)(value));
			}
		}

		/// <summary>
		/// Each ColumnText property has this shape. It reads a string via `as`, declares a
		/// 20-character MaxTextLength that only editing tools apply, and uses the same key for get
		/// and set.
		/// </summary>
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("ColumnTexts")]
		[MaxTextLength(MaxTextLength=20)]
		[Description("ColumnTextClassName")]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextClassName")]
		public string ColumnTextClassName
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextClassName", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextClassName"] = ((object)(value));
			}
		}

		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("ColumnTexts")]
		[MaxTextLength(MaxTextLength=20)]
		[Description("ColumnTextDate")]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextDate")]
		public string ColumnTextDate
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextDate", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextDate"] = ((object)(value));
			}
		}

		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("ColumnTexts")]
		[MaxTextLength(MaxTextLength=20)]
		[Description("ColumnTextDevice")]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextDevice")]
		public string ColumnTextDevice
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextDevice", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextDevice"] = ((object)(value));
			}
		}

		[Description("ColumnTextDiagnoseAbility")]
		[Category("ColumnTexts")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MaxTextLength(MaxTextLength=20)]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextDiagnoseAbility")]
		public string ColumnTextDiagnoseAbility
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextDiagnoseAbility", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextDiagnoseAbility"] = ((object)(value));
			}
		}

		[Description("ColumnTextMsgState")]
		[Category("ColumnTexts")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MaxTextLength(MaxTextLength=20)]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextMsgState")]
		public string ColumnTextMsgState
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextMsgState", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextMsgState"] = ((object)(value));
			}
		}

		/// <summary>
		/// The value is stored under the key ColumnTextMsgText. The MapProperty name is the same
		/// here, unlike several properties further down.
		/// </summary>
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("ColumnTexts")]
		[MaxTextLength(MaxTextLength=20)]
		[Description("ColumnTextMsgText")]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextMsgText")]
		public string ColumnTextMsgText
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextMsgText", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextMsgText"] = ((object)(value));
			}
		}

		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("ColumnTexts")]
		[MaxTextLength(MaxTextLength=20)]
		[Description("ColumnTextNumber")]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextNumber")]
		public string ColumnTextNumber
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextNumber", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextNumber"] = ((object)(value));
			}
		}

		[Description("ColumnTextQuitGroup")]
		[Category("ColumnTexts")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MaxTextLength(MaxTextLength=20)]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextQuitGroup")]
		public string ColumnTextQuitGroup
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextQuitGroup", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextQuitGroup"] = ((object)(value));
			}
		}

		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("ColumnTexts")]
		[MaxTextLength(MaxTextLength=20)]
		[Description("ColumnTextTime")]
		[DefaultValue(typeof(string), "")]
		[MapProperty("ColumnTextTime")]
		public string ColumnTextTime
		{
			get
			{
				return (this.GetIndexedValue("ColumnTextTime", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ColumnTextTime"] = ((object)(value));
			}
		}

		/// <summary>
		/// Range 0 to 10 is restated by CountLinesPerMessage_IsValid, but the getter does not call
		/// it. An out-of-range stored value such as 12 is returned as is. When changing the bound,
		/// keep the attribute and the method in step.
		/// </summary>
		[MapProperty("LinesPerItem")]
		[Category("UTAH_Layout")]
		[Description("LinesPerMessage")]
		[DefaultValue(typeof(int), "1")]
		[TypeConverter(typeof(ShortTypeConverter))]
		[Range(MinValue=0, MaxValue=10)]
		[Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
		public int CountLinesPerMessage
		{
			get
			{
				return ((int)(this.GetIndexedValue("CountLinesPerMessage", typeof(int))));
			}
			set
			{
				this.baseHmiObject["CountLinesPerMessage"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method CountLinesPerMessage_IsValid
		// #####################################################################
		public bool CountLinesPerMessage_IsValid(int currentValue)
		{
			// Inclusive on both ends: 0 and 10 pass, while -1 and 11 fail.
			return ((currentValue >= 0) && (currentValue <= 10));
		}

		/// <summary>
		/// The range starts at 1, unlike CountLinesPerMessage, so the matching check rejects zero.
		/// The getter again returns the stored value without checking it.
		/// </summary>
		[Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
		[MapProperty("VisibleItems")]
		[Category("UTAH_Layout")]
		[Description("VisibleMessages")]
		[DefaultValue(typeof(int), "1")]
		[TypeConverter(typeof(ShortTypeConverter))]
		[Range(MinValue=1, MaxValue=31)]
		public int CountVisibleMessages
		{
			get
			{
				return ((int)(this.GetIndexedValue("CountVisibleMessages", typeof(int))));
			}
			set
			{
				this.baseHmiObject["CountVisibleMessages"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method CountVisibleMessages_IsValid
		// #####################################################################
		public bool CountVisibleMessages_IsValid(int currentValue)
		{
			// Inclusive bounds: 1 and 31 pass, while 0 and 32 fail.
			return ((currentValue >= 1) && (currentValue <= 31));
		}

		/// <summary>
		/// Grouped under Security next to Authorization, but it is a plain flag read and written by
		/// name with no link to that handle here.
		/// </summary>
		[Description("Enabled")]
		[Category("Security")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		public bool Enabled
		{
			get
			{
				return ((bool)(this.GetIndexedValue("Enabled", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["Enabled"] = ((object)(value));
			}
		}

		/// <summary>
		/// The declared default is false, unlike most flags in this class. The key is FitToSize for
		/// both get and set.
		/// </summary>
		[MapProperty("FitToSize")]
		[Category("UTAH_Layout")]
		[Description("CheckSizeToFit")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "False")]
		public bool FitToSize
		{
			get
			{
				return ((bool)(this.GetIndexedValue("FitToSize", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["FitToSize"] = ((object)(value));
			}
		}

		/// <summary>
		/// Only None and ColorTable are accepted, matching the two members named in Range. Any
		/// other stored value is replaced on read by the default, when one is available.
		/// </summary>
		[DefaultValue(typeof(FlashingType), "None")]
		[Category("Flashing")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Range((FlashingType.None), (FlashingType.ColorTable))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public FlashingType Flashing
		{
			get
			{
				FlashingType returnValue_Flashing = ((FlashingType)(this.GetIndexedValue("Flashing", typeof(FlashingType))));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				if ((Flashing_IsValid(returnValue_Flashing) == false))
				{
					object defaultValue = this.GetDefaultValue("Flashing", out result);
					// This follows the same fallback as ButtonBarStyle. If the lookup reports
					// LocalNotSupportedProperty, the invalid value passes through.
					if ((result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.LocalNotSupportedProperty))
					{
						returnValue_Flashing = ((FlashingType)(defaultValue));
					}
				}
				return returnValue_Flashing;
			}
			set
			{
				this.baseHmiObject["Flashing"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method Flashing_IsValid
		// #####################################################################
		public bool Flashing_IsValid(FlashingType currentValue)
		{
			// Written as a double inequality instead of a switch, but equivalent: true exactly for
			// None or ColorTable. For any third member both inequalities hold, so false is
			// returned.
			if (((currentValue != FlashingType.None) 
						&& (currentValue != FlashingType.ColorTable)))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The declared default is Blue. As with the other colors, the getter returns the
		/// GetNearestColor result, not the raw stored color.
		/// </summary>
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Blue")]
		[Category("UTAH_Appearance")]
		[MapProperty("FocusColor")]
		[Description("Color of focus")]
		public Color FocusColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("FocusColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["FocusColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// Bounds 1 to 10. As with the other integer properties, the getter does not apply
		/// FocusWidth_IsValid.
		/// </summary>
		[DefaultValue(typeof(int), "1")]
		[TypeConverter(typeof(ShortTypeConverter))]
		[Category("Display")]
		[MapProperty("FocusWidth")]
		[Description("FocusWidth")]
		[Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
		[Range(MinValue=1, MaxValue=10)]
		public int FocusWidth
		{
			get
			{
				return ((int)(this.GetIndexedValue("FocusWidth", typeof(int))));
			}
			set
			{
				this.baseHmiObject["FocusWidth"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method FocusWidth_IsValid
		// #####################################################################
		public bool FocusWidth_IsValid(int currentValue)
		{
			// For example, 1 passes, 0 fails the first test and 11 fails the second.
			return ((currentValue >= 1) && (currentValue <= 10));
		}

		/// <summary>
		/// Hidden from the property grid, yet still mapped and still read through GetNearestColor.
		/// </summary>
		[MapProperty("ForeColor")]
		[Category("UTAH_Appearance")]
		[Description("Fore Color of control")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Black")]
		[Browsable(false)]
		public Color ForeColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("ForeColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["ForeColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// The default is given as lowercase "true". Boolean parsing ignores case, so it equals the
		/// "True" used elsewhere.
		/// </summary>
		[DefaultValue(typeof(bool), "true")]
		[Category("General")]
		[Browsable(false)]
		public bool HasTabIndex
		{
			get
			{
				return ((bool)(this.GetIndexedValue("HasTabIndex", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["HasTabIndex"] = ((object)(value));
			}
		}

		/// <summary>
		/// Range 0 to 5000. No DefaultValue is declared, unlike most properties here.
		/// </summary>
		[Category("UTAH_Layout")]
		[Range(MinValue=0, MaxValue=5000)]
		public int Height
		{
			get
			{
				return ((int)(this.GetIndexedValue("Height", typeof(int))));
			}
			set
			{
				this.baseHmiObject["Height"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method Height_IsValid
		// #####################################################################
		public bool Height_IsValid(int currentValue)
		{
			// 0 and 5000 pass; a negative height or 5001 fails.
			return ((currentValue >= 0) && (currentValue <= 5000));
		}

		/// <summary>
		/// The proxy key is HorizontalScrollingEnable, while the MapProperty name is
		/// HorizontalScrolling. Both are shown so the mapping can be traced.
		/// </summary>
		[MapProperty("HorizontalScrolling")]
		[Category("Display")]
		[Description("CheckHorizontalScrollBar")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		public bool HorizontalScrollingEnable
		{
			get
			{
				return ((bool)(this.GetIndexedValue("HorizontalScrollingEnable", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["HorizontalScrollingEnable"] = ((object)(value));
			}
		}

		/// <summary>
		/// Has a setter, so it is stored like any other property. Nothing in this class derives it
		/// from the platform the code runs on.
		/// </summary>
		[DefaultValue(typeof(bool), "false")]
		[MapProperty("IsRunningUnderCE")]
		[Category("General")]
		[Browsable(false)]
		public bool IsRunningUnderCE
		{
			get
			{
				return ((bool)(this.GetIndexedValue("IsRunningUnderCE", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["IsRunningUnderCE"] = ((object)(value));
			}
		}

		/// <summary>
		/// Range 0 to 31 with a default of 1. Layer_IsValid restates the bounds, but the getter
		/// does not call it.
		/// </summary>
		[DefaultValue(typeof(int), "1")]
		[Range(MinValue=0, MaxValue=31)]
		public int Layer
		{
			get
			{
				return ((int)(this.GetIndexedValue("Layer", typeof(int))));
			}
			set
			{
				this.baseHmiObject["Layer"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method Layer_IsValid
		// #####################################################################
		public bool Layer_IsValid(int currentValue)
		{
			// 0 and 31 pass, while 32 fails.
			return ((currentValue >= 0) && (currentValue <= 31));
		}

		/// <summary>
		/// The range is symmetric at ±32767. -32768, the smallest 16-bit value, is excluded; Top
		/// uses the same bounds.
		/// </summary>
		[Category("UTAH_Layout")]
		[Range(MinValue=-32767, MaxValue=32767)]
		public int Left
		{
			get
			{
				return ((int)(this.GetIndexedValue("Left", typeof(int))));
			}
			set
			{
				this.baseHmiObject["Left"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method Left_IsValid
		// #####################################################################
		public bool Left_IsValid(int currentValue)
		{
			// -32767 and 32767 pass, while -32768 and 32768 fail.
			return ((currentValue >= -32767) && (currentValue <= 32767));
		}

		/// <summary>
		/// A hidden flag with a declared default of false. It has no link to ViewType's line view
		/// in this class.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(typeof(bool), "False")]
		[Description("LineMessageView")]
		public bool LineMessageView
		{
			get
			{
				return ((bool)(this.GetIndexedValue("LineMessageView", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["LineMessageView"] = ((object)(value));
			}
		}

		/// <summary>
		/// A Point read by direct cast. Since Point is a value type, a null stored value throws on
		/// unboxing instead of giving an empty point.
		/// </summary>
		[Category("UTAH_Layout")]
		public System.Drawing.Point Location
		{
			get
			{
				return ((System.Drawing.Point)(this.GetIndexedValue("Location", typeof(System.Drawing.Point))));
			}
			set
			{
				this.baseHmiObject["Location"] = ((object)(value));
			}
		}

		/// <summary>
		/// Hidden, with a default of 0 and no validator. MessageAreaWidth below has the same shape,
		/// and the two are stored separately from Size and Bounds.
		/// </summary>
		[Browsable(false)]
		[MapProperty("MessageAreaHeight")]
		[DefaultValue(typeof(int), "0")]
		public int MessageAreaHeight
		{
			get
			{
				return ((int)(this.GetIndexedValue("MessageAreaHeight", typeof(int))));
			}
			set
			{
				this.baseHmiObject["MessageAreaHeight"] = ((object)(value));
			}
		}

		[Browsable(false)]
		[DefaultValue(typeof(int), "0")]
		[MapProperty("MessageAreaWidth")]
		public int MessageAreaWidth
		{
			get
			{
				return ((int)(this.GetIndexedValue("MessageAreaWidth", typeof(int))));
			}
			set
			{
				this.baseHmiObject["MessageAreaWidth"] = ((object)(value));
			}
		}

		/// <summary>
		/// A custom editor and converter present the value. The getter replaces any value other
		/// than the two accepted sources, as ButtonBarStyle does.
		/// </summary>
		[MapProperty("MessageQueue")]
		[Category("General")]
		[Description("MessageSource")]
		[DefaultValue(typeof(MsgSourceType), "fwMessageQueueMessages")]
		[Range((MsgSourceType.fwMessageQueueMessages), (MsgSourceType.fwFilterMessages))]
		[Editor(typeof(UIMessageSourceEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(MessageSourceTypeConverter))]
		public MsgSourceType MessageSource
		{
			get
			{
				MsgSourceType returnValue_MessageSource = ((MsgSourceType)(this.GetIndexedValue("MessageSource", typeof(MsgSourceType))));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				if ((MessageSource_IsValid(returnValue_MessageSource) == false))
				{
					object defaultValue = this.GetDefaultValue("MessageSource", out result);
					if ((result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.LocalNotSupportedProperty))
					{
						returnValue_MessageSource = ((MsgSourceType)(defaultValue));
					}
				}
				return returnValue_MessageSource;
			}
			set
			{
				this.baseHmiObject["MessageSource"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method MessageSource_IsValid
		// #####################################################################
		public bool MessageSource_IsValid(MsgSourceType currentValue)
		{
			// Only the two sources listed here are valid. The Range attribute names the same two
			// members.
			switch (currentValue)
			{
				case MsgSourceType.fwMessageQueueMessages:
				case MsgSourceType.fwFilterMessages:
					return true;
			}
			return false;
		}

		/// <summary>
		/// A flag with a declared default of true, given through the bool constructor, as Closable
		/// does.
		/// </summary>
		[Category("Mode")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(true)]
		[Description("Modal window")]
		public bool Modal
		{
			get
			{
				return ((bool)(this.GetIndexedValue("Modal", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["Modal"] = ((object)(value));
			}
		}

		/// <summary>
		/// A hidden enum without validation, unlike ViewType. Whatever is stored is returned, and
		/// WindowMode is kept separately.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(typeof(MessageViewModes), "Window")]
		public MessageViewModes Mode
		{
			get
			{
				return ((MessageViewModes)(this.GetIndexedValue("Mode", typeof(MessageViewModes))));
			}
			set
			{
				this.baseHmiObject["Mode"] = ((object)(value));
			}
		}

		/// <summary>
		/// Read-only, with no setter, so this proxy cannot replace the value. The cast to object
		/// never fails and returns whatever is stored, including null.
		/// </summary>
		[Browsable(false)]
		public object Object
		{
			get
			{
				return ((object)(this.GetIndexedValue("Object", typeof(object))));
			}
		}

		/// <summary>
		/// MergableProperty(false) keeps the property grid from showing this when several items are
		/// selected together, since one name cannot apply to all of them.
		/// </summary>
		[MergableProperty(false)]
		[Category("Misc")]
		public string ObjectName
		{
			get
			{
				return (this.GetIndexedValue("ObjectName", typeof(string)) as string);
			}
			set
			{
				this.baseHmiObject["ObjectName"] = ((object)(value));
			}
		}

		/// <summary>
		/// Guid is a value type, so a null stored value throws on unboxing instead of giving
		/// Guid.Empty.
		/// </summary>
		[Browsable(false)]
		public System.Guid OcxGuid
		{
			get
			{
				return ((System.Guid)(this.GetIndexedValue("OcxGuid", typeof(System.Guid))));
			}
			set
			{
				this.baseHmiObject["OcxGuid"] = ((object)(value));
			}
		}

		/// <summary>
		/// Read with `as`, so a missing or differently typed value gives null instead of throwing.
		/// </summary>
		[Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState
		{
			get
			{
				return (this.GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State);
			}
			set
			{
				this.baseHmiObject["OcxState"] = ((object)(value));
			}
		}

		/// <summary>
		/// A hidden flag with a default of false, stored under PreferredUseOnAck.
		/// </summary>
		[DefaultValue(typeof(bool), "False")]
		[MapProperty("PreferredUseOnAck")]
		[Browsable(false)]
		public bool PreferredUseOnAck
		{
			get
			{
				return ((bool)(this.GetIndexedValue("PreferredUseOnAck", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["PreferredUseOnAck"] = ((object)(value));
			}
		}

		/// <summary>
		/// A check-box flag with a declared default of true.
		/// </summary>
		[Category("Mode")]
		[Description("Resizable")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "True")]
		public bool Resizable
		{
			get
			{
				return ((bool)(this.GetIndexedValue("Resizable", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["Resizable"] = ((object)(value));
			}
		}

		/// <summary>
		/// Constant false, with no setter and no stored value. Range(false) and the validator below
		/// both admit only false, so the getter always passes its own check.
		/// </summary>
		[Range(false)]
		[DefaultValue(false)]
		[Browsable(false)]
		public bool SecurityEnabledForSimpleView
		{
			get
			{
				return false;
			}
		}
		
		// #####################################################################
		// Method SecurityEnabledForSimpleView_IsValid
		// #####################################################################
		public bool SecurityEnabledForSimpleView_IsValid(bool currentValue)
		{
			// true is rejected; false is the only accepted value.
			if ((currentValue != false))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The declared default is Blue. SelectionForeColor below pairs with it, and both are read
		/// through GetNearestColor.
		/// </summary>
		[MapProperty("SelectionBackColor")]
		[DefaultValue(typeof(Color), "Blue")]
		[Category("UTAH_Appearance")]
		[Description("Background color of the selected item")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		public Color SelectionBackColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("SelectionBackColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["SelectionBackColor"] = ((object)(value));
			}
		}

		[DefaultValue(typeof(Color), "White")]
		[MapProperty("SelectionForeColor")]
		[Category("UTAH_Appearance")]
		[Description("Text color of the selected item")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		public Color SelectionForeColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("SelectionForeColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["SelectionForeColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// The proxy key SeparateLineForMsgText differs from the MapProperty name SeparateText.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(true)]
		[MapProperty("SeparateText")]
		[Category("Columns")]
		[Description("CheckTextAcrossColumns")]
		public bool SeparateLineForMsgText
		{
			get
			{
				return ((bool)(this.GetIndexedValue("SeparateLineForMsgText", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["SeparateLineForMsgText"] = ((object)(value));
			}
		}

		/// <summary>
		/// The proxy key ShowAcknowledgeButton differs from the MapProperty name
		/// AcknowledgeButtonVisible. The declared default is false.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("AcknowledgeButtonVisible")]
		[DefaultValue(typeof(bool), "False")]
		[Category("Display")]
		[Description("CheckACKButton")]
		public bool ShowAcknowledgeButton
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowAcknowledgeButton", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowAcknowledgeButton"] = ((object)(value));
			}
		}

		/// <summary>
		/// The key is ShowHeaders while the MapProperty name is HeaderVisible. The declared default
		/// is true.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("HeaderVisible")]
		[DefaultValue(typeof(bool), "True")]
		[Category("Columns")]
		[Description("CheckHeadings")]
		public bool ShowHeaders
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowHeaders", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowHeaders"] = ((object)(value));
			}
		}

		[DefaultValue(typeof(bool), "False")]
		[Category("Display")]
		[Description("CheckHelpButton")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("HelpButtonVisible")]
		public bool ShowHelpButton
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowHelpButton", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowHelpButton"] = ((object)(value));
			}
		}

		/// <summary>
		/// The key ShowHorTableGridlines is mapped to GridVisible. TableGridLineColor, read further
		/// down, is a separate key.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("GridVisible")]
		[DefaultValue(typeof(bool), "False")]
		[Category("Display")]
		[Description("CheckGridLines")]
		public bool ShowHorTableGridlines
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowHorTableGridlines", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowHorTableGridlines"] = ((object)(value));
			}
		}

		[Category("Display")]
		[Description("CheckEditButton")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("LoopInAlarmButtonVisible")]
		[DefaultValue(typeof(bool), "False")]
		public bool ShowLoopInAlarmButton
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowLoopInAlarmButton", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowLoopInAlarmButton"] = ((object)(value));
			}
		}

		/// <summary>
		/// Edited as a checked list, with a one-element short array as its default. It is returned
		/// via `as`, so a non-list value reads as null.
		/// </summary>
		[DefaultValue(new short[] { 1 })]
		[MapProperty("MessageClass")]
		[Category("General")]
		[TypeConverter(typeof(MessageClassArrayTypeConverter))]
		[Editor(typeof(UIFacePlateGridCheckList), typeof(UITypeEditor))]
		[Description("ShowMessageClass")]
		public System.Collections.IList ShowMessageClass
		{
			get
			{
				return (this.GetIndexedValue("ShowMessageClass", typeof(System.Collections.IList)) as System.Collections.IList);
			}
			set
			{
				this.baseHmiObject["ShowMessageClass"] = ((object)(value));
			}
		}

		/// <summary>
		/// ApplicableTypes passes the object picker a type name and a pair of filter strings. The
		/// setter stores the handle without applying those filters.
		/// </summary>
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Description("ControlTagForDisplayArea")]
		[Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[Category("Display")]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.HmiObjectPicker, new string[] {
				"InternalDataType",
				"DateTime"}, "", false)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ShowMessagesAtDate
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("ShowMessagesAtDate", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
			}
			set
			{
				this.baseHmiObject["ShowMessagesAtDate"] = ((object)(value));
			}
		}

		/// <summary>
		/// Mapped to MilliSeconds. The declared default is false.
		/// </summary>
		[DefaultValue(typeof(bool), "False")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Category("Columns")]
		[MapProperty("MilliSeconds")]
		[Description("CheckTimeAccurateToMilliseconds")]
		public bool ShowMilliseconds
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowMilliseconds", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowMilliseconds"] = ((object)(value));
			}
		}

		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Description("CheckMessagesToBeACK")]
		[Category("General")]
		[MapProperty("QuittableMessages")]
		[DefaultValue(typeof(bool), "True")]
		public bool ShowMsgToAcknowledge
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowMsgToAcknowledge", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowMsgToAcknowledge"] = ((object)(value));
			}
		}

		/// <summary>
		/// The proxy key ShowPendingMessages is mapped to LinedUpMessages. The declared default is
		/// false.
		/// </summary>
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("LinedUpMessages")]
		[DefaultValue(typeof(bool), "False")]
		[Category("General")]
		[Description("CheckQueuedMessage")]
		public bool ShowPendingMessages
		{
			get
			{
				return ((bool)(this.GetIndexedValue("ShowPendingMessages", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["ShowPendingMessages"] = ((object)(value));
			}
		}

		/// <summary>
		/// The default string is parsed by the Size converter into width 160 and height 30. There
		/// is no Category, so the grid lists it under its default group.
		/// </summary>
		[DefaultValue(typeof(System.Drawing.Size), "160,30")]
		public System.Drawing.Size Size
		{
			get
			{
				return ((System.Drawing.Size)(this.GetIndexedValue("Size", typeof(System.Drawing.Size))));
			}
			set
			{
				this.baseHmiObject["Size"] = ((object)(value));
			}
		}

		/// <summary>
		/// A bool edited with radio buttons and its own converter. The key is SortTimeAscending and
		/// the MapProperty name is Sorting.
		/// </summary>
		[MapProperty("Sorting")]
		[DefaultValue(typeof(bool), "False")]
		[Category("Columns")]
		[Editor(typeof(UIBoolRadioButtonEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(SortTimeAscendingTypeConverter))]
		public bool SortTimeAscending
		{
			get
			{
				return ((bool)(this.GetIndexedValue("SortTimeAscending", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["SortTimeAscending"] = ((object)(value));
			}
		}

		/// <summary>
		/// The key SortTimeEnable is mapped to ItemsSortable. It is stored separately from
		/// SortTimeAscending.
		/// </summary>
		[DefaultValue(typeof(bool), "True")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("ItemsSortable")]
		[Category("Columns")]
		[Description("CheckSortingOfEachColumnPossible")]
		public bool SortTimeEnable
		{
			get
			{
				return ((bool)(this.GetIndexedValue("SortTimeEnable", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["SortTimeEnable"] = ((object)(value));
			}
		}

		/// <summary>
		/// Default -1 with no validator. HasTabIndex is stored under a separate key, and nothing
		/// here ties the two together.
		/// </summary>
		[DefaultValue(typeof(int), "-1")]
		[Category("General")]
		[Browsable(false)]
		public int TabIndex
		{
			get
			{
				return ((int)(this.GetIndexedValue("TabIndex", typeof(int))));
			}
			set
			{
				this.baseHmiObject["TabIndex"] = ((object)(value));
			}
		}

		/// <summary>
		/// Carries AnimationBackColor, and TableForeColor carries AnimationForeColor. Otherwise
		/// both are read through GetNearestColor like the other colors.
		/// </summary>
		[DefaultValue(typeof(Color), "LightGray")]
		[MapProperty("TableBackColor")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[AnimationBackColor(true)]
		[Description("Table Back Color of control")]
		[Category("UTAH_Appearance")]
		public Color TableBackColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("TableBackColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["TableBackColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// Read with `as Font` and then passed to GetNearestFont. A missing or non-font stored
		/// value therefore reaches GetNearestFont as null.
		/// </summary>
		[Description("TableFont")]
		[DefaultValue(typeof(Font), "Tahoma,8")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]
		[Category("UTAH_Text")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MapProperty("Font")]
		public Font TableFont
		{
			get
			{
				return GetNearestFont((this.GetIndexedValue("TableFont", typeof(Font)) as Font));
			}
			set
			{
				this.baseHmiObject["TableFont"] = ((object)(value));
			}
		}

		[MapProperty("TableForeColor")]
		[DefaultValue(typeof(Color), "Black")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[AnimationForeColor(true)]
		[Category("UTAH_Appearance")]
		[Description("Table ForeColor of control")]
		public Color TableForeColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("TableForeColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["TableForeColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// The key TableGridLineColor is mapped to GridColor. ShowHorTableGridlines is a separate
		/// flag.
		/// </summary>
		[Description("Color of gridlines")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Black")]
		[MapProperty("GridColor")]
		[Category("UTAH_Appearance")]
		public Color TableGridLineColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("TableGridLineColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["TableGridLineColor"] = ((object)(value));
			}
		}

		[MapProperty("TableHeaderBackColor")]
		[DefaultValue(typeof(Color), "Gray")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[Description("Header back color of table")]
		public Color TableHeaderBackColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("TableHeaderBackColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["TableHeaderBackColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// The key TableHeaderFont is mapped to HeaderFont. It is read the same way as TableFont,
		/// through GetNearestFont after an `as Font` read.
		/// </summary>
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[DefaultValue(typeof(Font), "Tahoma,8")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]
		[MapProperty("HeaderFont")]
		[Category("UTAH_Text")]
		[Description("TableHeaderFont")]
		public Font TableHeaderFont
		{
			get
			{
				return GetNearestFont((this.GetIndexedValue("TableHeaderFont", typeof(Font)) as Font));
			}
			set
			{
				this.baseHmiObject["TableHeaderFont"] = ((object)(value));
			}
		}

		[Description("Header foreColor of table")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(Color), "Black")]
		[MapProperty("TableHeaderForeColor")]
		[Category("UTAH_Appearance")]
		public Color TableHeaderForeColor
		{
			get
			{
				return GetNearestColor(((Color)(this.GetIndexedValue("TableHeaderForeColor", typeof(Color)))));
			}
			set
			{
				this.baseHmiObject["TableHeaderForeColor"] = ((object)(value));
			}
		}

		/// <summary>
		/// Range ±32767, matching Left. Top_IsValid restates the bounds.
		/// </summary>
		[Category("UTAH_Layout")]
		[Range(MinValue=-32767, MaxValue=32767)]
		public int Top
		{
			get
			{
				return ((int)(this.GetIndexedValue("Top", typeof(int))));
			}
			set
			{
				this.baseHmiObject["Top"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method Top_IsValid
		// #####################################################################
		public bool Top_IsValid(int currentValue)
		{
			// -32767 and 32767 pass; anything beyond either end fails.
			return ((currentValue >= -32767) && (currentValue <= 32767));
		}

		/// <summary>
		/// Stored apart from VerticalScrollingEnable below. The two flags use different keys and
		/// different MapProperty names.
		/// </summary>
		[DefaultValue(typeof(bool), "True")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("VerticalScrollBar")]
		[Category("Display")]
		[Description("CheckVerticalScrollBar")]
		public bool VerticalScrollBarEnable
		{
			get
			{
				return ((bool)(this.GetIndexedValue("VerticalScrollBarEnable", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["VerticalScrollBarEnable"] = ((object)(value));
			}
		}

		[DefaultValue(typeof(bool), "True")]
		[Description("CheckVerticalScrolling")]
		[MapProperty("VerticalScrolling")]
		[Category("Display")]
		[Editor(typeof(UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool VerticalScrollingEnable
		{
			get
			{
				return ((bool)(this.GetIndexedValue("VerticalScrollingEnable", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["VerticalScrollingEnable"] = ((object)(value));
			}
		}

		/// <summary>
		/// RefreshProperties.All makes the property grid re-read every property after this one
		/// changes. Range names three view types, matching ViewType_IsValid.
		/// </summary>
		[Category("UTAH_Layout")]
		[MapProperty("ViewType")]
		[DefaultValue(typeof(ViewTypes), "FwViewTypeComplex")]
		[TypeConverter(typeof(ViewTypesTypeConverter))]
		[RefreshProperties(System.ComponentModel.RefreshProperties.All)]
		[Range((ViewTypes.FwViewTypeComplex), (ViewTypes.FwViewTypeAlarmClassic), (ViewTypes.FwViewTypeLine))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public ViewTypes ViewType
		{
			get
			{
				ViewTypes returnValue_ViewType = ((ViewTypes)(this.GetIndexedValue("ViewType", typeof(ViewTypes))));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				if ((ViewType_IsValid(returnValue_ViewType) == false))
				{
					object defaultValue = this.GetDefaultValue("ViewType", out result);
					// As in the other enum getters, if the default lookup reports
					// LocalNotSupportedProperty, the invalid stored view type is returned
					// unchanged.
					if ((result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.LocalNotSupportedProperty))
					{
						returnValue_ViewType = ((ViewTypes)(defaultValue));
					}
				}
				return returnValue_ViewType;
			}
			set
			{
				this.baseHmiObject["ViewType"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method ViewType_IsValid
		// #####################################################################
		public bool ViewType_IsValid(ViewTypes currentValue)
		{
			// Three members are accepted. ViewTypeForSaveStream_IsValid accepts the same three, so
			// a change to one list needs the same change in the other.
			switch (currentValue)
			{
				case ViewTypes.FwViewTypeComplex:
				case ViewTypes.FwViewTypeAlarmClassic:
				case ViewTypes.FwViewTypeLine:
					return true;
			}
			return false;
		}

		/// <summary>
		/// A hidden twin of ViewType under its own key. The two are stored independently, and
		/// nothing here copies one into the other.
		/// </summary>
		[TypeConverter(typeof(ViewTypesTypeConverter))]
		[Browsable(false)]
		[Range((ViewTypes.FwViewTypeComplex), (ViewTypes.FwViewTypeAlarmClassic), (ViewTypes.FwViewTypeLine))]
		[MapProperty("ViewTypeForSaveStream")]
		[DefaultValue(typeof(ViewTypes), "FwViewTypeComplex")]
		public ViewTypes ViewTypeForSaveStream
		{
			get
			{
				ViewTypes returnValue_ViewTypeForSaveStream = ((ViewTypes)(this.GetIndexedValue("ViewTypeForSaveStream", typeof(ViewTypes))));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults result = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				if ((ViewTypeForSaveStream_IsValid(returnValue_ViewTypeForSaveStream) == false))
				{
					object defaultValue = this.GetDefaultValue("ViewTypeForSaveStream", out result);
					if ((result != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.LocalNotSupportedProperty))
					{
						returnValue_ViewTypeForSaveStream = ((ViewTypes)(defaultValue));
					}
				}
				return returnValue_ViewTypeForSaveStream;
			}
			set
			{
				this.baseHmiObject["ViewTypeForSaveStream"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method ViewTypeForSaveStream_IsValid
		// #####################################################################
		public bool ViewTypeForSaveStream_IsValid(ViewTypes currentValue)
		{
			// The same three-member list as ViewType_IsValid. Any other value makes the getter
			// fall back to the default.
			switch (currentValue)
			{
				case ViewTypes.FwViewTypeComplex:
				case ViewTypes.FwViewTypeAlarmClassic:
				case ViewTypes.FwViewTypeLine:
					return true;
			}
			return false;
		}

		/// <summary>
		/// Hidden from the property grid while also marked AnimationBrowsable. The default is given
		/// as lowercase "true".
		/// </summary>
		[DefaultValue(typeof(bool), "true")]
		[Category("General")]
		[AnimationBrowsable(true)]
		[Browsable(false)]
		public bool Visible
		{
			get
			{
				return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["Visible"] = ((object)(value));
			}
		}

		/// <summary>
		/// Range 0 to 5000, matching Height. Width_IsValid restates it.
		/// </summary>
		[Category("UTAH_Layout")]
		[Range(MinValue=0, MaxValue=5000)]
		public int Width
		{
			get
			{
				return ((int)(this.GetIndexedValue("Width", typeof(int))));
			}
			set
			{
				this.baseHmiObject["Width"] = ((object)(value));
			}
		}
		
		// #####################################################################
		// Method Width_IsValid
		// #####################################################################
		public bool Width_IsValid(int currentValue)
		{
			// 0 and 5000 pass; a negative width or 5001 fails.
			return ((currentValue >= 0) && (currentValue <= 5000));
		}

		/// <summary>
		/// A hidden flag stored separately from Mode. Neither setter updates the other.
		/// </summary>
		[DefaultValue(typeof(bool), "True")]
		[Category("Mode")]
		[Description("WindowMode")]
		[Browsable(false)]
		public bool WindowMode
		{
			get
			{
				return ((bool)(this.GetIndexedValue("WindowMode", typeof(bool))));
			}
			set
			{
				this.baseHmiObject["WindowMode"] = ((object)(value));
			}
		}
	}
}
