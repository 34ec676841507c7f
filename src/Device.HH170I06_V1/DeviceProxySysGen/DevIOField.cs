/*
 * Exposes the settings of an input/output field screen item as typed .NET properties over one
 * wrapped object, with attributes that describe each property to designers. Each property getter
 * reads through the inherited GetIndexedValue with a string key and a target type, then casts the
 * result; colors also pass through GetNearestColor and the font through GetNearestFont. Each
 * property setter writes the value straight into the wrapped object's string indexer without any
 * check. Both paths rely on the base class's object and the baseHmiObject field pointing at the
 * same instance, which the constructor and the BaseHmiObject setter keep in step. Four enum
 * getters fall back to GetDefaultValue when the stored number is not one of two allowed values,
 * and the *_IsValid methods state each range for callers to apply.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
using Siemens.Welrator.Hmi.Utah.RTSecurity;

namespace Siemens.Welrator.Hmi.Utah.Device

{
	/// <summary>
	/// ColorPropertyNames, FontPropertyName and DefaultProperty name properties of this class by
	/// string (BackColor, BorderColor, EdgeStyle, ForeColor, Font, ProcessValue). Renaming any of
	/// those properties must be matched in these strings, because the compiler does not check them.
	/// </summary>
	[ToolboxBitmap(typeof(IOField), "IOField.SmallImage")]
	[TypeConverter(typeof(InvisiblePropertyConverter))]
	[Designer(typeof(ScreenItemViewIOFieldDesigner))]
	[DesignerCategory("None")]
	[DefaultProperty("ProcessValue")]
	[ScriptEventGroup("OCX")]
	[FontPropertyName(FontPropertyName="Font")]
	[ColorPropertyNames(BackColor="BackColor", LineColor="BorderColor", LineStyle="EdgeStyle", TextColor="ForeColor")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem	{
  

		/// <summary>
		/// The single argument is cast twice: to HmiScreenItem for the base constructor and to
		/// IPropertyAccess for the field every setter writes through. A wrong type throws
		/// InvalidCastException. A null argument passes both casts and leaves the field null.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField(IPropertyAccess BaseHmiObject) : base((HmiScreenItem)BaseHmiObject) {
			baseHmiObject = (IPropertyAccess) BaseHmiObject;
		}

	#region Property IHmiObject BaseHmiObject
		/// <summary>
		/// Refers to the same object as base.BaseHmiObject, viewed as IPropertyAccess. Only the
		/// setters use it; the getters go through GetIndexedValue instead.
		/// </summary>
		private IPropertyAccess baseHmiObject;
		public override IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			// The base is updated first and the field second. Because 'as' yields null for an
			// object without IPropertyAccess, the field can then be null while the base holds a
			// value, and every property setter would throw NullReferenceException.
			set {
				base.BaseHmiObject = value;
				baseHmiObject = value as IPropertyAccess;
			} 
		}
	#endregion


	#region PropertyDefinition_AboveUpperLimitColor
		[Category("Limits")]
		[DefaultValue(typeof(Color), "Red")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color AboveUpperLimitColor	{
			get {
				// Unboxing to Color throws if the lookup yields null or a non-Color object. The
				// color is then handed to GetNearestColor, so after a write, a read returns
				// GetNearestColor's result for the written color.
				return GetNearestColor((Color)GetIndexedValue("AboveUpperLimitColor", typeof(Color)));
			}
			set {
				// The value is stored unchanged under the same key the getter reads. The two key
				// strings must match exactly, or reads and writes would reach different entries.
				baseHmiObject["AboveUpperLimitColor"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_AcceptOnExit
		/// <summary>
		/// Browsable(false) only hides the property from a property grid; code can still read and
		/// write it like any other.
		/// </summary>
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(bool), "false")]
		public bool AcceptOnExit	{
			get {
				// Unboxing to bool throws NullReferenceException when the lookup yields null and
				// InvalidCastException for a boxed value of another type. The same holds for every
				// bool, int and enum getter below.
				return (bool)GetIndexedValue("AcceptOnExit", typeof(bool));
			}
			set {
				baseHmiObject["AcceptOnExit"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_AcceptOnFull
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(bool), "false")]
		public bool AcceptOnFull	{
			get {
				return (bool)GetIndexedValue("AcceptOnFull", typeof(bool));
			}
			set {
				baseHmiObject["AcceptOnFull"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_AdaptBorder
		[Browsable(false)]
		[DefaultValue(typeof(bool), "false")]
		[Category("UTAH_Appearance")]
		public bool AdaptBorder	{
			get {
				return (bool)GetIndexedValue("AdaptBorder", typeof(bool));
			}
			set {
				baseHmiObject["AdaptBorder"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_AskOperationMotive
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(bool), "false")]
		[Browsable(false)]
		public bool AskOperationMotive	{
			get {
				return (bool)GetIndexedValue("AskOperationMotive", typeof(bool));
			}
			set {
				baseHmiObject["AskOperationMotive"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Authorization
		[Category("Security")]
		[TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",typeof(System.Drawing.Design.UITypeEditor))]
		[ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		[Browsable(true)]
		public HmiObjectHandle Authorization	{
			get {
				return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle));
			}
			set {
				baseHmiObject["Authorization"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BackColor
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "White")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		[AnimationBackColor(true)]
		public Color BackColor	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color)));
			}
			set {
				baseHmiObject["BackColor"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BackFillStyle
		/// <summary>
		/// Here Range lists the two accepted numbers, 65536 and 0, rather than a minimum and a
		/// maximum. A stored 100 lies between them yet is rejected by BackFillStyle_IsValid.
		/// </summary>
		[Browsable(true)]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DefaultValue(typeof(FillStyle), "Solid")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[Range((FillStyle)65536, (FillStyle)0)]
		public FillStyle BackFillStyle	{
			get {
				// The enum cast accepts any underlying number, so a value outside the accepted set
				// arrives here unchanged and must be screened below.
				FillStyle currentValue = (FillStyle)GetIndexedValue("BackFillStyle", typeof(FillStyle));
				PropertyResults result;
				if (!BackFillStyle_IsValid(currentValue))
				{
					// Example: for a stored 5, the check fails and the default registered for the
					// key is fetched. If the result is NoDefaultAvailable, the 5 is returned as
					// is, so callers can still see numbers outside the set.
					object defaultValue = GetDefaultValue("BackFillStyle", out result);
					if(result != PropertyResults.NoDefaultAvailable)
					{
						// The default object is cast without checking its type, so a default of
						// another type would throw InvalidCastException here.
						currentValue = (FillStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set {
				// The setter does not call BackFillStyle_IsValid. An unlisted number is stored as
				// given, and only the getter above replaces it on read.
				baseHmiObject["BackFillStyle"] = value;
			}
		}

		/// <summary>
		/// This is a membership test, not a bounds test: it returns true only for exactly 65536 or
		/// 0.
		/// </summary>
		public bool BackFillStyle_IsValid(FillStyle currentValue) {
			if ((currentValue != (FillStyle)65536) && (currentValue != (FillStyle)0)) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_BackFlashingColorOff
		[Browsable(false)]
		[DefaultValue(typeof(Color), "Lime")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		[Category("Flashing")]
		public Color BackFlashingColorOff	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BackFlashingColorOff", typeof(Color)));
			}
			set {
				baseHmiObject["BackFlashingColorOff"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BackFlashingColorOn
		[Browsable(false)]
		[Category("Flashing")]
		[DefaultValue(typeof(Color), "Red")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color BackFlashingColorOn	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BackFlashingColorOn", typeof(Color)));
			}
			set {
				baseHmiObject["BackFlashingColorOn"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BackFlashingEnable
		[DefaultValue(typeof(bool), "false")]
		[Browsable(false)]
		[Category("Flashing")]
		public bool BackFlashingEnable	{
			get {
				return (bool)GetIndexedValue("BackFlashingEnable", typeof(bool));
			}
			set {
				baseHmiObject["BackFlashingEnable"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BackFlashingRate
		/// <summary>
		/// Unlike the four enum properties with an _IsValid check, this getter returns whatever
		/// number is stored for FlashingRate. The same applies to BorderFlashingRate and
		/// FlashingRate.
		/// </summary>
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		public FlashingRate BackFlashingRate	{
			get {
				return (FlashingRate)GetIndexedValue("BackFlashingRate", typeof(FlashingRate));
			}
			set {
				baseHmiObject["BackFlashingRate"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BelowLowerLimitColor
		[Category("Limits")]
		[DefaultValue(typeof(Color), "Yellow")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color BelowLowerLimitColor	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BelowLowerLimitColor", typeof(Color)));
			}
			set {
				baseHmiObject["BelowLowerLimitColor"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderBackColor
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[DefaultValue(typeof(Color), "White")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color BorderBackColor	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BorderBackColor", typeof(Color)));
			}
			set {
				baseHmiObject["BorderBackColor"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderColor
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "Black")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color BorderColor	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BorderColor", typeof(Color)));
			}
			set {
				baseHmiObject["BorderColor"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderFlashingColorOff
		[Browsable(false)]
		[DefaultValue(typeof(Color), "Aqua")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		[Category("Flashing")]
		public Color BorderFlashingColorOff	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOff", typeof(Color)));
			}
			set {
				baseHmiObject["BorderFlashingColorOff"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderFlashingColorOn
		[Category("Flashing")]
		[Browsable(false)]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		[DefaultValue(typeof(Color), "Red")]
		public Color BorderFlashingColorOn	{
			get {
				return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOn", typeof(Color)));
			}
			set {
				baseHmiObject["BorderFlashingColorOn"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderFlashingEnable
		[Category("Flashing")]
		[DefaultValue(typeof(bool), "false")]
		[Browsable(false)]
		public bool BorderFlashingEnable	{
			get {
				return (bool)GetIndexedValue("BorderFlashingEnable", typeof(bool));
			}
			set {
				baseHmiObject["BorderFlashingEnable"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderFlashingRate
		[Browsable(false)]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		[Category("Flashing")]
		public FlashingRate BorderFlashingRate	{
			get {
				return (FlashingRate)GetIndexedValue("BorderFlashingRate", typeof(FlashingRate));
			}
			set {
				baseHmiObject["BorderFlashingRate"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderStyle3D
		[DefaultValue(typeof(bool), "false")]
		[Browsable(true)]
		[Category("UTAH_Appearance")]
		public bool BorderStyle3D	{
			get {
				return (bool)GetIndexedValue("BorderStyle3D", typeof(bool));
			}
			set {
				baseHmiObject["BorderStyle3D"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_BorderWidth
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		[Range(MinValue=1, MaxValue=30)]
		[DefaultValue(typeof(int), "1")]
		public int BorderWidth	{
			get {
				// The getter does not apply BorderWidth_IsValid, so an out-of-range stored width
				// such as 0 is returned as is.
				return (int)GetIndexedValue("BorderWidth", typeof(int));
			}
			set {
				baseHmiObject["BorderWidth"] = value;
			}
		}

		/// <summary>
		/// The bounds are inclusive: 1 and 30 pass, while 0 and 31 fail.
		/// </summary>
		public bool BorderWidth_IsValid(int currentValue) {
			if ((currentValue < 1) || (currentValue > 30)) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_BorderWidth3D
		[DefaultValue(typeof(int), "2")]
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Range(MaxValue=30, MinValue=0)]
		public int BorderWidth3D	{
			get {
				return (int)GetIndexedValue("BorderWidth3D", typeof(int));
			}
			set {
				baseHmiObject["BorderWidth3D"] = value;
			}
		}

		/// <summary>
		/// This accepts 0 through 30, so 0 passes here although it fails BorderWidth_IsValid.
		/// </summary>
		public bool BorderWidth3D_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 30) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_BottomMargin
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(int), "2")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Range(MaxValue=10, MinValue=0)]
		public int BottomMargin	{
			get {
				return (int)GetIndexedValue("BottomMargin", typeof(int));
			}
			set {
				baseHmiObject["BottomMargin"] = value;
			}
		}

		/// <summary>
		/// The four margin checks (bottom, left, right, top) share the inclusive range 0 to 10, so
		/// 10 passes and 11 fails. The default of 2 lies inside that range.
		/// </summary>
		public bool BottomMargin_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 10) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_ClearOnError
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "false")]
		public bool ClearOnError	{
			get {
				return (bool)GetIndexedValue("ClearOnError", typeof(bool));
			}
			set {
				baseHmiObject["ClearOnError"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_ClearOnFocus
		[DefaultValue(typeof(bool), "true")]
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		public bool ClearOnFocus	{
			get {
				return (bool)GetIndexedValue("ClearOnFocus", typeof(bool));
			}
			set {
				baseHmiObject["ClearOnFocus"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Corners
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[DefaultValue(typeof(CornerStyle), "Round")]
		public CornerStyle Corners	{
			get {
				return (CornerStyle)GetIndexedValue("Corners", typeof(CornerStyle));
			}
			set {
				baseHmiObject["Corners"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_CursorControl
		[DefaultValue(typeof(bool), "false")]
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		public bool CursorControl	{
			get {
				return (bool)GetIndexedValue("CursorControl", typeof(bool));
			}
			set {
				baseHmiObject["CursorControl"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_EdgeStyle
		/// <summary>
		/// The accepted set is -1 and 0, listed as two values in the same way as BackFillStyle's
		/// Range.
		/// </summary>
		[Range((LineStyle)(-1), (LineStyle)0)]
		[DefaultValue(typeof(LineStyle), "None")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		public LineStyle EdgeStyle	{
			get {
				// This uses the same fallback as BackFillStyle: an invalid number is replaced by
				// the key's default when one exists and is kept otherwise.
				LineStyle currentValue = (LineStyle)GetIndexedValue("EdgeStyle", typeof(LineStyle));
				PropertyResults result;
				if (!EdgeStyle_IsValid(currentValue))
				{
					object defaultValue = GetDefaultValue("EdgeStyle", out result);
					if(result != PropertyResults.NoDefaultAvailable)
					{
						currentValue = (LineStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set {
				baseHmiObject["EdgeStyle"] = value;
			}
		}

		/// <summary>
		/// Any value other than -1 or 0, for example 1, returns false, which sends the getter to
		/// GetDefaultValue.
		/// </summary>
		public bool EdgeStyle_IsValid(LineStyle currentValue) {
			if ((currentValue != (LineStyle)(-1)) && (currentValue != (LineStyle)0)) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_EditOnFocus
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "false")]
		public bool EditOnFocus	{
			get {
				return (bool)GetIndexedValue("EditOnFocus", typeof(bool));
			}
			set {
				baseHmiObject["EditOnFocus"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Enabled
		[Category("Security")]
		[DefaultValue(typeof(bool), "true")]
		public bool Enabled	{
			get {
				return (bool)GetIndexedValue("Enabled", typeof(bool));
			}
			set {
				baseHmiObject["Enabled"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_FieldLength
		/// <summary>
		/// RefreshProperties.Repaint makes a property grid redraw after this value changes.
		/// </summary>
		[Category("General")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Range(MaxValue=80, MinValue=1)]
		[DefaultValue(typeof(int), "10")]
		public int FieldLength	{
			get {
				return (int)GetIndexedValue("FieldLength", typeof(int));
			}
			set {
				baseHmiObject["FieldLength"] = value;
			}
		}

		/// <summary>
		/// The range is 1 to 80 inclusive: a length of 0 fails, as does 81, and the default of 10
		/// passes.
		/// </summary>
		public bool FieldLength_IsValid(int currentValue) {
			if ( (currentValue < 1) || (currentValue > 80) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_FillPatternColor
		[DefaultValue(typeof(Color), "Lime")]
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color FillPatternColor	{
			get {
				return GetNearestColor((Color)GetIndexedValue("FillPatternColor", typeof(Color)));
			}
			set {
				baseHmiObject["FillPatternColor"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_FitToLargest
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(bool), "false")]
		public bool FitToLargest	{
			get {
				return (bool)GetIndexedValue("FitToLargest", typeof(bool));
			}
			set {
				baseHmiObject["FitToLargest"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Flashing
		[Category("Flashing")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(FlashingType), "None")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Range((FlashingType)0, (FlashingType)1)]
		public FlashingType Flashing	{
			get {
				// Accepted values are 0 and 1 only. For a stored 2, the getter returns the key's
				// default, or returns 2 when no default exists.
				FlashingType currentValue = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
				PropertyResults result;
				if (!Flashing_IsValid(currentValue))
				{
					object defaultValue = GetDefaultValue("Flashing", out result);
					if(result != PropertyResults.NoDefaultAvailable)
					{
						currentValue = (FlashingType)defaultValue;
					}
				}
				return currentValue;
			}
			set {
				baseHmiObject["Flashing"] = value;
			}
		}

		/// <summary>
		/// This has the same two-value form as the checks above, so it also works as a 0-or-1 test.
		/// </summary>
		public bool Flashing_IsValid(FlashingType currentValue) {
			if ((currentValue != (FlashingType)0) && (currentValue != (FlashingType)1)) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_FlashingColorOff
		[DefaultValue(typeof(Color), "Red")]
		[Category("Flashing")]
		[Browsable(false)]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color FlashingColorOff	{
			get {
				return GetNearestColor((Color)GetIndexedValue("FlashingColorOff", typeof(Color)));
			}
			set {
				baseHmiObject["FlashingColorOff"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_FlashingColorOn
		[Browsable(false)]
		[Category("Flashing")]
		[DefaultValue(typeof(Color), "Aqua")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color FlashingColorOn	{
			get {
				return GetNearestColor((Color)GetIndexedValue("FlashingColorOn", typeof(Color)));
			}
			set {
				baseHmiObject["FlashingColorOn"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_FlashingEnable
		[Browsable(false)]
		[Category("Flashing")]
		[DefaultValue(typeof(bool), "false")]
		public bool FlashingEnable	{
			get {
				return (bool)GetIndexedValue("FlashingEnable", typeof(bool));
			}
			set {
				baseHmiObject["FlashingEnable"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_FlashingRate
		[Category("Flashing")]
		[Browsable(false)]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		public FlashingRate FlashingRate	{
			get {
				return (FlashingRate)GetIndexedValue("FlashingRate", typeof(FlashingRate));
			}
			set {
				baseHmiObject["FlashingRate"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Font
		[Category("UTAH_Text")]
		[DefaultValue(typeof(Font), "Tahoma,10")]
		[Editor(typeof(FontEditor), typeof(UITypeEditor))]  // Dedicated Font UIEditor
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font Font	{
			get {
				// 'as' replaces the cast used elsewhere, so a null or non-Font lookup reaches
				// GetNearestFont as null instead of throwing here.
				return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font);
			}
			set {
				baseHmiObject["Font"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_ForeColor
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "Black")]
		[AnimationForeColor(true)]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]  // UIEditors: color selection
		public Color ForeColor	{
			get {
				return GetNearestColor((Color)GetIndexedValue("ForeColor", typeof(Color)));
			}
			set {
				baseHmiObject["ForeColor"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_FormatPattern
		[Category("General")]
		[NoLanguageProperty()]
		[Editor(typeof(UIIOOutputFormatEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIIOOutputFormatTypeConverter))]
		[DefaultValue(typeof(string), "999.999")]
		public string FormatPattern	{
			get {
				// 'as string' turns a missing or non-string value into null instead of throwing.
				// HelpText, ObjectName and ToolTipText behave the same way.
				return GetIndexedValue("FormatPattern", typeof(string)) as string;
			}
			set {
				baseHmiObject["FormatPattern"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_FormatType
		[Category("General")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(IOFieldDataFormat), "Decimal")]
		public IOFieldDataFormat FormatType	{
			get {
				return (IOFieldDataFormat)GetIndexedValue("FormatType", typeof(IOFieldDataFormat));
			}
			set {
				baseHmiObject["FormatType"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_HasTabIndex
		[Category("General")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "true")]
		public bool HasTabIndex	{
			get {
				return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
			}
			set {
				baseHmiObject["HasTabIndex"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Height
		/// <summary>
		/// Height has no DefaultValue attribute, unlike most properties here, so a property grid
		/// has no default to reset it to.
		/// </summary>
		[Range(MaxValue=5000, MinValue=0)]
		[Category("UTAH_Layout")]
		public int Height	{
			get {
				return (int)GetIndexedValue("Height", typeof(int));
			}
			set {
				baseHmiObject["Height"] = value;
			}
		}

		/// <summary>
		/// 0 and 5000 both pass and 5001 fails, so a zero height counts as valid.
		/// </summary>
		public bool Height_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 5000) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_HelpText
		/// <summary>
		/// This class does not enforce the 500-character MaxTextLength; the setter passes the
		/// string on unchanged.
		/// </summary>
		[Category("Help")]
		[Description("Help text.")]
		[MaxTextLength(MaxTextLength=500)]
		[TextObjectProperties(LanguageDependent=true, WordWrap=true)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public string HelpText	{
			get {
				return GetIndexedValue("HelpText", typeof(string)) as string;
			}
			set {
				baseHmiObject["HelpText"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_HiddenInput
		[Category("Security")]
		[DefaultValue(typeof(bool), "false")]
		public bool HiddenInput	{
			get {
				return (bool)GetIndexedValue("HiddenInput", typeof(bool));
			}
			set {
				baseHmiObject["HiddenInput"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_HorizontalAlignment
		[Category("UTAH_Text")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(AlignmentHorizontal), "Left")]
		[UnsortedEnumDisplay()]
		public AlignmentHorizontal HorizontalAlignment	{
			get {
				return (AlignmentHorizontal)GetIndexedValue("HorizontalAlignment", typeof(AlignmentHorizontal));
			}
			set {
				baseHmiObject["HorizontalAlignment"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Layer
		[Range(MinValue=0, MaxValue=31)]
		[DefaultValue(typeof(int), "1")]
		public int Layer	{
			get {
				return (int)GetIndexedValue("Layer", typeof(int));
			}
			set {
				baseHmiObject["Layer"] = value;
			}
		}

		/// <summary>
		/// The valid range is 0 through 31 inclusive, which is 32 values, so 32 fails. The default
		/// of 1 is inside.
		/// </summary>
		public bool Layer_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 31) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_Left
		[Category("UTAH_Layout")]
		[Range(MinValue=-32767, MaxValue=32767)]
		public int Left	{
			get {
				return (int)GetIndexedValue("Left", typeof(int));
			}
			set {
				baseHmiObject["Left"] = value;
			}
		}

		/// <summary>
		/// The range -32767 to 32767 is symmetric, so -32768 fails even though it fits in a 16-bit
		/// short.
		/// </summary>
		public bool Left_IsValid(int currentValue) {
			if ( (currentValue < -32767) || (currentValue > 32767) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_LeftMargin
		[DefaultValue(typeof(int), "2")]
		[Category("UTAH_Layout")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Range(MaxValue=10, MinValue=0)]
		public int LeftMargin	{
			get {
				return (int)GetIndexedValue("LeftMargin", typeof(int));
			}
			set {
				baseHmiObject["LeftMargin"] = value;
			}
		}

		public bool LeftMargin_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 10) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_LineEndShape
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(LineEndShapeStyle), "Round")]
		[Range((LineEndShapeStyle)0, (LineEndShapeStyle)512)]
		public LineEndShapeStyle LineEndShape	{
			get {
				// As with the other enum fallbacks, the raw number is read first and replaced only
				// when LineEndShape_IsValid rejects it and a default exists.
				LineEndShapeStyle currentValue = (LineEndShapeStyle)GetIndexedValue("LineEndShape", typeof(LineEndShapeStyle));
				PropertyResults result;
				if (!LineEndShape_IsValid(currentValue))
				{
					object defaultValue = GetDefaultValue("LineEndShape", out result);
					if(result != PropertyResults.NoDefaultAvailable)
					{
						currentValue = (LineEndShapeStyle)defaultValue;
					}
				}
				return currentValue;
			}
			set {
				baseHmiObject["LineEndShape"] = value;
			}
		}

		public bool LineEndShape_IsValid(LineEndShapeStyle currentValue) {
			// The cases 0 and 512 break out to the final return true; every other number, for
			// example 256, reaches default and returns false.
			switch (currentValue) {
				case (LineEndShapeStyle)0:
					break;
				case (LineEndShapeStyle)512:
					break;
				default:
					return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_Location
		[Category("UTAH_Layout")]
		public Point Location	{
			get {
				return (Point)GetIndexedValue("Location", typeof(Point));
			}
			set {
				baseHmiObject["Location"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_LogOperation
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "false")]
		public bool LogOperation	{
			get {
				return (bool)GetIndexedValue("LogOperation", typeof(bool));
			}
			set {
				baseHmiObject["LogOperation"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_LowerLimit
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(double), "-1.79769313486231e308")]
		[Browsable(false)]
		public double LowerLimit	{
			get {
				// Unboxing needs a boxed double exactly; a boxed int or float in the store would
				// throw InvalidCastException.
				return (double)GetIndexedValue("LowerLimit", typeof(double));
			}
			set {
				baseHmiObject["LowerLimit"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Mode
		[DefaultValue(typeof(IOFieldType), "InOutput")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[RefreshProperties(RefreshProperties.All)]
		[Category("General")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public IOFieldType Mode	{
			get {
				return (IOFieldType)GetIndexedValue("Mode", typeof(IOFieldType));
			}
			set {
				baseHmiObject["Mode"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_ObjectName
		[Category("Misc")]
		[MergableProperty(false)]
		public string ObjectName	{
			get {
				return GetIndexedValue("ObjectName", typeof(string)) as string;
			}
			set {
				baseHmiObject["ObjectName"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Orientation
		[Category("UTAH_Text")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Browsable(false)]
		[DefaultValue(typeof(TextOrientation), "Horizontal")]
		public TextOrientation Orientation	{
			get {
				return (TextOrientation)GetIndexedValue("Orientation", typeof(TextOrientation));
			}
			set {
				baseHmiObject["Orientation"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_ProcessValue
		[Category("General")]
		[AvailableDataType()]
		[Dynamic(true)]
		[Direction(PropertyDirections.Output, "Mode")]
		[TypeConverter(typeof(IOFieldValueTypeConverter))]
		public object ProcessValue	{
			get {
				// The value is returned with no cast, so callers get whatever object is stored,
				// including null, and must check its type themselves.
				return GetIndexedValue("ProcessValue", typeof(object));
			}
			set {
				// Any object is accepted and stored; AvailableDataType and the type converter are
				// metadata that this setter does not consult.
				baseHmiObject["ProcessValue"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_RightMargin
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(int), "2")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Range(MaxValue=10, MinValue=0)]
		public int RightMargin	{
			get {
				return (int)GetIndexedValue("RightMargin", typeof(int));
			}
			set {
				baseHmiObject["RightMargin"] = value;
			}
		}

		public bool RightMargin_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 10) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_ShiftDecimalPoint
		[Category("General")]
		[DefaultValue(typeof(int), "0")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[Range(MinValue=0, MaxValue=16)]
		public int ShiftDecimalPoint	{
			get {
				return (int)GetIndexedValue("ShiftDecimalPoint", typeof(int));
			}
			set {
				baseHmiObject["ShiftDecimalPoint"] = value;
			}
		}

		/// <summary>
		/// The range is 0 through 16 inclusive, so 16 passes and 17 fails. The default of 0 is
		/// inside.
		/// </summary>
		public bool ShiftDecimalPoint_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 16) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_Size
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(Size), "80,23")]
		public Size Size	{
			get {
				return (Size)GetIndexedValue("Size", typeof(Size));
			}
			set {
				baseHmiObject["Size"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_TabIndex
		[Category("General")]
		[Browsable(true)]
		[DefaultValue(typeof(int), "1")]
		public int TabIndex	{
			// No range is checked for TabIndex; HasTabIndex is stored under its own key and is not
			// consulted here.
			get {
				return (int)GetIndexedValue("TabIndex", typeof(int));
			}
			set {
				baseHmiObject["TabIndex"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_ToolTipText
		[Category("General")]
		[Browsable(false)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public string ToolTipText	{
			get {
				return GetIndexedValue("ToolTipText", typeof(string)) as string;
			}
			set {
				baseHmiObject["ToolTipText"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Top
		[Range(MinValue=-32767, MaxValue=32767)]
		[Category("UTAH_Layout")]
		public int Top	{
			get {
				return (int)GetIndexedValue("Top", typeof(int));
			}
			set {
				baseHmiObject["Top"] = value;
			}
		}

		/// <summary>
		/// This uses the same symmetric bounds as Left_IsValid: -32767 and 32767 pass, while -32768
		/// and 32768 fail.
		/// </summary>
		public bool Top_IsValid(int currentValue) {
			if ( (currentValue < -32767) || (currentValue > 32767) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_TopMargin
		[Category("UTAH_Layout")]
		[Range(MaxValue=10, MinValue=0)]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "2")]
		public int TopMargin	{
			get {
				return (int)GetIndexedValue("TopMargin", typeof(int));
			}
			set {
				baseHmiObject["TopMargin"] = value;
			}
		}

		/// <summary>
		/// A top margin of 0 is valid and 11 is not, matching the other three margins.
		/// </summary>
		public bool TopMargin_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 10) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region PropertyDefinition_UpperLimit
		[Browsable(false)]
		[DefaultValue(typeof(double), "1.79769313486231e308")]
		[Category("UTAH_Appearance")]
		public double UpperLimit	{
			get {
				// This getter has the same unboxing rule as LowerLimit: a boxed double is
				// required.
				return (double)GetIndexedValue("UpperLimit", typeof(double));
			}
			set {
				baseHmiObject["UpperLimit"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_VerticalAlignment
		[Category("UTAH_Text")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[UnsortedEnumDisplay()]
		[DefaultValue(typeof(AlignmentVertical), "Top")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public AlignmentVertical VerticalAlignment	{
			get {
				return (AlignmentVertical)GetIndexedValue("VerticalAlignment", typeof(AlignmentVertical));
			}
			set {
				baseHmiObject["VerticalAlignment"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Visible
		[Browsable(false)]
		[DefaultValue(typeof(bool), "true")]
		[Category("General")]
		[AnimationBrowsable(true)]
		public bool Visible	{
			get {
				return (bool)GetIndexedValue("Visible", typeof(bool));
			}
			set {
				baseHmiObject["Visible"] = value;
			}
		}
	#endregion


	#region PropertyDefinition_Width
		[Range(MaxValue=5000, MinValue=0)]
		[Category("UTAH_Layout")]
		public int Width	{
			get {
				return (int)GetIndexedValue("Width", typeof(int));
			}
			set {
				baseHmiObject["Width"] = value;
			}
		}

		/// <summary>
		/// 0 through 5000 pass, so a zero width counts as valid while 5001 fails.
		/// </summary>
		public bool Width_IsValid(int currentValue) {
			if ( (currentValue < 0) || (currentValue > 5000) ) {
				return false;
			}
			return true;
		}
	#endregion


	#region Events
		/// <summary>
		/// The ScriptEvent attribute carries the number 1 here and 0 on SelectField.
		/// </summary>
		[ScriptEvent((int)1)]
		public event EventHandler ExitField {
			// Both accessors are empty, so a handler attached with += is not kept, and nothing in
			// this class raises the event.
			add {
			}
			remove {
			}
		}

		[ScriptEvent((int)0)]
		public event EventHandler SelectField {
			// As with ExitField, a handler attached with += is not stored, so this class never
			// invokes it.
			add {
			}
			remove {
			}
		}
	#endregion


	}
}
