/*
 * Exposes a text field screen item as a set of typed properties for a designer property grid.
 * Every getter reads a named value through GetIndexedValue and casts it to the property's type,
 * and every setter writes the value unchanged into the wrapped object's string indexer under the
 * same name. Color and font reads pass through GetNearestColor and GetNearestFont, so a read may
 * not return exactly what was written. Four enum getters check the stored value with their
 * matching _IsValid method and fall back to GetDefaultValue. The integer _IsValid methods repeat
 * the Range attribute bounds, but no getter or setter in this class calls them.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;

namespace Siemens.Welrator.Hmi.Utah.Device {

/// <summary>
/// ColorPropertyNames and FontPropertyName refer to properties of this class by string, so renaming
/// BackColor, ForeColor, BorderColor, EdgeStyle, BorderWidth or Font also means changing the
/// matching string here.
/// </summary>
[
ToolboxBitmap(typeof(TextField),"TextField.SmallImage"),
NonReusable(),
DesignerCategory("None"),
Designer(typeof(ScreenItemViewHmiTextDesigner)),
ColorPropertyNames( BackColor ="BackColor",
TextColor ="ForeColor",
LineColor = "BorderColor",
LineStyle = "EdgeStyle",
LineWidth = "BorderWidth"), 
ScriptEventGroup("OCX"), TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter)), FontPropertyName( FontPropertyName = "Font")
]
public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TextField : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
{
    /// <summary>
    /// Holds the same object the base class wraps, typed as IPropertyAccess so setters can write
    /// through its string indexer; the constructor and the BaseHmiObject setter are the only places
    /// that assign it.
    /// </summary>
    private IPropertyAccess baseHmiObject;

    /// <summary>
    /// The argument is cast to HmiScreenItem for the base constructor, so a non-null object of any
    /// other type throws InvalidCastException before the field is assigned; a null argument passes
    /// the cast unchanged.
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TextField(IPropertyAccess BaseHmiObject)
        : base((HmiScreenItem)BaseHmiObject)
    {
        baseHmiObject = BaseHmiObject;
    }

    public override IHmiObject BaseHmiObject
    {
        get
        {
            return base.BaseHmiObject;
        }
        set
        {
            // The base object is replaced first and the typed field second, so after the setter
            // returns both refer to the same instance and later reads and writes agree on the
            // target.
            base.BaseHmiObject = value;
            // The as-cast leaves the field null when the new object does not implement
            // IPropertyAccess, even though the base still holds it; every setter below
            // dereferences this field.
            baseHmiObject = value as IPropertyAccess;
        }
    }

[DefaultValue(typeof (bool), "false"), Category("UTAH_Layout"), Browsable(false)]
public bool AdaptBorder
{
// The unboxing cast requires GetIndexedValue to return a boxed bool; a null or differently typed
// result throws here rather than yielding false. The same holds for every value-type getter in
// this class.
get {  return (bool) GetIndexedValue("AdaptBorder",typeof (bool)); }
// Setters do not check the value or the Range attribute; the key string must match the getter's
// key exactly, or reads and writes go to different entries.
set { baseHmiObject["AdaptBorder"] = value; }
}
[TypeConverter(typeof(HmiRTAuthorizationTypeConverter)), ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true), Browsable(false), Category("Security"), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof (UITypeEditor))]
public HmiObjectHandle Authorization
{
get {  return (HmiObjectHandle) GetIndexedValue("Authorization",typeof (HmiObjectHandle)); }
set { baseHmiObject["Authorization"] = value; }
}
[DefaultValue(typeof (Color), "0xE3E3E3"), TypeConverter(typeof (ColorToRGBConverter)), AnimationBackColor( true), Category("UTAH_Appearance"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color BackColor
{
// Because the read goes through GetNearestColor, writing a color and reading it straight back can
// yield a different color; code that compares values after a round trip should allow for this.
get { return GetNearestColor((Color)GetIndexedValue("BackColor",typeof (Color))); }
set { baseHmiObject["BackColor"] = value; }
}
[DefaultValue(typeof (FillStyle), "Transparent"), TypeConverter(typeof (UIEnumTypeConverter)), Range( FillStyle.Transparent, FillStyle.Solid), Browsable(true), RefreshProperties(RefreshProperties.Repaint), Category("UTAH_Appearance"), Editor(typeof (UIEnumEditor), typeof (UITypeEditor))]
public FillStyle BackFillStyle
{
get {
// The stored value is read first and returned unchanged when it is valid; the default is fetched
// only for a value outside Transparent and Solid.
FillStyle propValue = (FillStyle)GetIndexedValue("BackFillStyle",typeof (FillStyle));
PropertyResults res;
if(!BackFillStyle_IsValid(propValue)) {
  // Because the setter stores any FillStyle, including out-of-range integers cast to the enum, an
  // invalid value can reach this point; for example, a stored value of neither Transparent nor
  // Solid leads here and the default is returned.
  System.Object defaultValue = GetDefaultValue("BackFillStyle", out res);
  // When no usable default exists, the invalid stored value falls through and is returned as is,
  // so callers can still see a value the validator rejected.
  if(res != PropertyResults.InvalidDefault) {
     return (FillStyle)defaultValue;
  }
}
return propValue; }
set { baseHmiObject["BackFillStyle"] = value; }
}

/// <summary>
/// Accepts exactly the two members that the Range attribute names as its bounds; widening the Range
/// attribute without adding a case here would make the getter replace the new value with the
/// default.
/// </summary>
public bool BackFillStyle_IsValid(FillStyle currentValue)
{
    switch (currentValue)
    {
        case FillStyle.Transparent:
        case FillStyle.Solid:
        {
            return true;
        }

    }
    return false;
}
[DefaultValue(typeof (Color), "Lime"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("Flashing"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color BackFlashingColorOff
{
get { return GetNearestColor((Color)GetIndexedValue("BackFlashingColorOff",typeof (Color))); }
set { baseHmiObject["BackFlashingColorOff"] = value; }
}
[DefaultValue(typeof (Color), "Aqua"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("Flashing"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color BackFlashingColorOn
{
get { return GetNearestColor((Color)GetIndexedValue("BackFlashingColorOn",typeof (Color))); }
set { baseHmiObject["BackFlashingColorOn"] = value; }
}
[Category("Flashing"), DefaultValue(typeof (bool), "false"), Browsable(false)]
public bool BackFlashingEnable
{
get {  return (bool) GetIndexedValue("BackFlashingEnable",typeof (bool)); }
set { baseHmiObject["BackFlashingEnable"] = value; }
}
[Category("Flashing"), DefaultValue(typeof (FlashingRate), "Medium"), Browsable(false)]
public FlashingRate BackFlashingRate
{
get {  return (FlashingRate) GetIndexedValue("BackFlashingRate",typeof (FlashingRate)); }
set { baseHmiObject["BackFlashingRate"] = value; }
}
[DefaultValue(typeof (Color), "White"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("UTAH_Appearance"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color BorderBackColor
{
get { return GetNearestColor((Color)GetIndexedValue("BorderBackColor",typeof (Color))); }
set { baseHmiObject["BorderBackColor"] = value; }
}
[DefaultValue(typeof (Color), "Black"), TypeConverter(typeof (ColorToRGBConverter)), Category("UTAH_Appearance"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color BorderColor
{
get { return GetNearestColor((Color)GetIndexedValue("BorderColor",typeof (Color))); }
set { baseHmiObject["BorderColor"] = value; }
}
[DefaultValue(typeof (Color), "Aqua"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("Flashing"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color BorderFlashingColorOff
{
get { return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOff",typeof (Color))); }
set { baseHmiObject["BorderFlashingColorOff"] = value; }
}
[DefaultValue(typeof (Color), "Red"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("Flashing"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color BorderFlashingColorOn
{
get { return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOn",typeof (Color))); }
set { baseHmiObject["BorderFlashingColorOn"] = value; }
}
[DefaultValue(typeof (bool), "false"), Category("Flashing"), Browsable(false)]
public bool BorderFlashingEnable
{
get {  return (bool) GetIndexedValue("BorderFlashingEnable",typeof (bool)); }
set { baseHmiObject["BorderFlashingEnable"] = value; }
}
[DefaultValue(typeof (FlashingRate), "Medium"), Category("Flashing"), Browsable(false)]
public FlashingRate BorderFlashingRate
{
get {  return (FlashingRate) GetIndexedValue("BorderFlashingRate",typeof (FlashingRate)); }
set { baseHmiObject["BorderFlashingRate"] = value; }
}
[DefaultValue(typeof (bool), "false"), Browsable(true), RefreshProperties(RefreshProperties.Repaint), Category("UTAH_Appearance")]
public bool BorderStyle3D
{
get {  return (bool) GetIndexedValue("BorderStyle3D",typeof (bool)); }
set { baseHmiObject["BorderStyle3D"] = value; }
}
[DefaultValue(typeof (int), "1"), Range( 1, 30), Category("UTAH_Appearance"), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor)), RefreshProperties(RefreshProperties.Repaint)]
public int BorderWidth
{
get {  return (int) GetIndexedValue("BorderWidth",typeof (int)); }
set { baseHmiObject["BorderWidth"] = value; }
}
/// <summary>
/// Bounds are inclusive and match the Range attribute: 1 and 30 pass, 0 and 31 fail. Nothing shown
/// calls this from the BorderWidth setter, so stored values are not limited by it.
/// </summary>
public bool BorderWidth_IsValid(int currentValue)
{
    if (((currentValue < 1) || (currentValue > 30)))
    {
        return false;
    }
    return true;
}
[DefaultValue(typeof (int), "2"), Browsable(false), Range( 0, 30), Category("UTAH_Appearance"), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
public int BorderWidth3D
{
get {  return (int) GetIndexedValue("BorderWidth3D",typeof (int)); }
set { baseHmiObject["BorderWidth3D"] = value; }
}
/// <summary>
/// Unlike BorderWidth, zero is accepted here: 0 through 30 pass, -1 and 31 fail.
/// </summary>
public bool BorderWidth3D_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 30)))
    {
        return false;
    }
    return true;
}
[DefaultValue(typeof (int), "2"), Range( 0, 10), Category("UTAH_Layout"), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
public int BottomMargin
{
get {  return (int) GetIndexedValue("BottomMargin",typeof (int)); }
set { baseHmiObject["BottomMargin"] = value; }
}
/// <summary>
/// Margins share the inclusive range 0 to 10; for example 10 passes and 11 fails. The same bounds
/// appear in the left, right and top margin checks below.
/// </summary>
public bool BottomMargin_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 10)))
    {
        return false;
    }
    return true;
}
[DefaultValue(typeof (CornerStyle), "Round"), Category("UTAH_Appearance"), Browsable(false)]
public CornerStyle Corners
{
get {  return (CornerStyle) GetIndexedValue("Corners",typeof (CornerStyle)); }
set { baseHmiObject["Corners"] = value; }
}
[DefaultValue(typeof (LineStyle), "None"), TypeConverter(typeof (UIEnumTypeConverter)), Range( LineStyle.None, LineStyle.Solid), Category("UTAH_Appearance"), Editor(typeof (UIEnumEditor), typeof (UITypeEditor))]
public LineStyle EdgeStyle
{
get {
// Same fallback pattern as BackFillStyle: an invalid stored line style is swapped for the default
// unless GetDefaultValue reports InvalidDefault.
LineStyle propValue = (LineStyle)GetIndexedValue("EdgeStyle",typeof (LineStyle));
PropertyResults res;
if(!EdgeStyle_IsValid(propValue)) {
  System.Object defaultValue = GetDefaultValue("EdgeStyle", out res);
  if(res != PropertyResults.InvalidDefault) {
     return (LineStyle)defaultValue;
  }
}
return propValue; }
set { baseHmiObject["EdgeStyle"] = value; }
}

/// <summary>
/// Only None and Solid are accepted, the two bounds of the Range attribute; any other LineStyle
/// member makes the getter fall back to the default.
/// </summary>
public bool EdgeStyle_IsValid(LineStyle currentValue)
{
    switch (currentValue)
    {
        case LineStyle.None:
        case LineStyle.Solid:
        {
            return true;
        }

    }
    return false;
}
[DefaultValue(typeof (bool), "true"), Category("Security"), Browsable(false)]
public bool Enabled
{
get {  return (bool) GetIndexedValue("Enabled",typeof (bool)); }
set { baseHmiObject["Enabled"] = value; }
}
[DefaultValue(typeof (Color), "Lime"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("UTAH_Appearance"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color FillPatternColor
{
get { return GetNearestColor((Color)GetIndexedValue("FillPatternColor",typeof (Color))); }
set { baseHmiObject["FillPatternColor"] = value; }
}
[DefaultValue(typeof (bool), "true"), Category("UTAH_Layout")]
public bool FitToLargest
{
get {  return (bool) GetIndexedValue("FitToLargest",typeof (bool)); }
set { baseHmiObject["FitToLargest"] = value; }
}
[DefaultValue(typeof (FlashingType), "None"), TypeConverter(typeof (UIEnumTypeConverter)), Range( FlashingType.None, FlashingType.BlackAndWhite), Category("Flashing"), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor))]
public FlashingType Flashing
{
get {
// Same fallback pattern as BackFillStyle, with validity limited to None and BlackAndWhite.
FlashingType propValue = (FlashingType)GetIndexedValue("Flashing",typeof (FlashingType));
PropertyResults res;
if(!Flashing_IsValid(propValue)) {
  System.Object defaultValue = GetDefaultValue("Flashing", out res);
  if(res != PropertyResults.InvalidDefault) {
     return (FlashingType)defaultValue;
  }
}
return propValue; }
set { baseHmiObject["Flashing"] = value; }
}

/// <summary>
/// Accepts exactly None and BlackAndWhite; any other FlashingType member stored for this item is
/// replaced by the default on read.
/// </summary>
public bool Flashing_IsValid(FlashingType currentValue)
{
    switch (currentValue)
    {
        case FlashingType.None:
        case FlashingType.BlackAndWhite:
        {
            return true;
        }

    }
    return false;
}
[DefaultValue(typeof (Color), "Red"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("Flashing"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color FlashingColorOff
{
get { return GetNearestColor((Color)GetIndexedValue("FlashingColorOff",typeof (Color))); }
set { baseHmiObject["FlashingColorOff"] = value; }
}
[DefaultValue(typeof (Color), "Yellow"), TypeConverter(typeof (ColorToRGBConverter)), Browsable(false), Category("Flashing"), Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
public Color FlashingColorOn
{
get { return GetNearestColor((Color)GetIndexedValue("FlashingColorOn",typeof (Color))); }
set { baseHmiObject["FlashingColorOn"] = value; }
}
[Category("Flashing"), DefaultValue(typeof (bool), "false"), Browsable(false)]
public bool FlashingEnable
{
get {  return (bool) GetIndexedValue("FlashingEnable",typeof (bool)); }
set { baseHmiObject["FlashingEnable"] = value; }
}
[DefaultValue(typeof (FlashingRate), "Medium"), Category("Flashing"), Browsable(false)]
public FlashingRate FlashingRate
{
get {  return (FlashingRate) GetIndexedValue("FlashingRate",typeof (FlashingRate)); }
set { baseHmiObject["FlashingRate"] = value; }
}
[DefaultValue(typeof (Font), "Tahoma,10"), Editor(typeof (Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof (UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("UTAH_Text")]
public Font Font
{
// The as-cast turns a missing or non-Font stored value into null, and that null is what
// GetNearestFont receives; unlike the value-type getters, this read does not throw on a type
// mismatch.
get { return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font);  }
set { baseHmiObject["Font"] = value; }
}
[TypeConverter(typeof (ColorToRGBConverter)), DefaultValue(typeof (Color), "Black"), Category("UTAH_Appearance"), Editor(typeof (UIColorEditor), typeof (UITypeEditor)), AnimationForeColor( true)]
public Color ForeColor
{
get { return GetNearestColor((Color)GetIndexedValue("ForeColor",typeof (Color))); }
set { baseHmiObject["ForeColor"] = value; }
}
[DefaultValue(typeof (bool), "true"), Browsable(false), Category("General")]
public bool HasTabIndex
{
get {  return (bool) GetIndexedValue("HasTabIndex",typeof (bool)); }
set { baseHmiObject["HasTabIndex"] = value; }
}
[Range( 0, 5000), Category("UTAH_Layout")]
public int Height
{
get {  return (int) GetIndexedValue("Height",typeof (int)); }
set { baseHmiObject["Height"] = value; }
}
/// <summary>
/// Inclusive range 0 to 5000, matching the Range attribute; 0 passes and 5001 fails. Width uses the
/// same bounds.
/// </summary>
public bool Height_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 5000)))
    {
        return false;
    }
    return true;
}
[DefaultValue(typeof (AlignmentHorizontal), "Left"), TypeConverter(typeof (UIEnumTypeConverter)), UnsortedEnumDisplay(), Category("UTAH_Text"), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor))]
public AlignmentHorizontal HorizontalAlignment
{
get {  return (AlignmentHorizontal) GetIndexedValue("HorizontalAlignment",typeof (AlignmentHorizontal)); }
set { baseHmiObject["HorizontalAlignment"] = value; }
}
[DefaultValue(typeof (int), "1"), Range( 0, 31)]
public int Layer
{
get {  return (int) GetIndexedValue("Layer",typeof (int)); }
set { baseHmiObject["Layer"] = value; }
}
/// <summary>
/// Inclusive range 0 to 31, so 32 distinct layer numbers pass; for example 31 passes and 32 fails.
/// </summary>
public bool Layer_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 31)))
    {
        return false;
    }
    return true;
}
[Range(-32767, 32767), Category("UTAH_Layout")]
public int Left
{
get {  return (int) GetIndexedValue("Left",typeof (int)); }
set { baseHmiObject["Left"] = value; }
}
/// <summary>
/// Inclusive range -32767 to 32767; -32768 fails even though it fits in a 16-bit signed integer.
/// Top uses the same bounds.
/// </summary>
public bool Left_IsValid(int currentValue)
{
    if (((currentValue < -32767) || (currentValue > 32767)))
    {
        return false;
    }
    return true;
}
[Range( 0, 10), Category("UTAH_Layout"), DefaultValue(typeof (int), "2"), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
public int LeftMargin
{
get {  return (int) GetIndexedValue("LeftMargin",typeof (int)); }
set { baseHmiObject["LeftMargin"] = value; }
}
public bool LeftMargin_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 10)))
    {
        return false;
    }
    return true;
}
[DefaultValue(typeof (LineEndShapeStyle), "Round"), Browsable(false), Range( LineEndShapeStyle.Round, LineEndShapeStyle.Flat), Category("UTAH_Appearance")]
public LineEndShapeStyle LineEndShape
{
get {
// Same fallback pattern as BackFillStyle, with validity limited to Round and Flat.
LineEndShapeStyle propValue = (LineEndShapeStyle)GetIndexedValue("LineEndShape",typeof (LineEndShapeStyle));
PropertyResults res;
if(!LineEndShape_IsValid(propValue)) {
  System.Object defaultValue = GetDefaultValue("LineEndShape", out res);
  if(res != PropertyResults.InvalidDefault) {
     return (LineEndShapeStyle)defaultValue;
  }
}
return propValue; }
set { baseHmiObject["LineEndShape"] = value; }
}

/// <summary>
/// Accepts only Round and Flat, the bounds named by the Range attribute; any other
/// LineEndShapeStyle member leads the getter to the default.
/// </summary>
public bool LineEndShape_IsValid(LineEndShapeStyle currentValue)
{
    switch (currentValue)
    {
        case LineEndShapeStyle.Round:
        case LineEndShapeStyle.Flat:
        {
            return true;
        }

    }
    return false;
}
[Category("UTAH_Layout")]
public Point Location
{
// Location, Left and Top are read and written under separate keys; nothing in this class keeps
// them consistent with each other, and Size, Width and Height are likewise independent here.
get {  return (Point) GetIndexedValue("Location",typeof (Point)); }
set { baseHmiObject["Location"] = value; }
}
[MergableProperty( false), Category("Misc")]
public string ObjectName
{
// The as-cast yields null instead of throwing when the stored value is missing or not a string;
// Text and ToolTipText behave the same way.
get { return GetIndexedValue("ObjectName", typeof(string)) as string;  }
set { baseHmiObject["ObjectName"] = value; }
}
[DefaultValue(typeof (TextOrientation), "Horizontal"), TypeConverter(typeof (UIEnumTypeConverter)), Category("UTAH_Text"), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor))]
public TextOrientation Orientation
{
get {  return (TextOrientation) GetIndexedValue("Orientation",typeof (TextOrientation)); }
set { baseHmiObject["Orientation"] = value; }
}
[DefaultValue(typeof (int), "0"), Browsable(false), Category("UTAH_Layout")]
public int RelativeFillLevel
{
get {  return (int) GetIndexedValue("RelativeFillLevel",typeof (int)); }
set { baseHmiObject["RelativeFillLevel"] = value; }
}
[DefaultValue(typeof (int), "2"), Range( 0, 10), Category("UTAH_Layout"), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
public int RightMargin
{
get {  return (int) GetIndexedValue("RightMargin",typeof (int)); }
set { baseHmiObject["RightMargin"] = value; }
}
public bool RightMargin_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 10)))
    {
        return false;
    }
    return true;
}
[DefaultValue(typeof (bool), "false"), Browsable(false), Category("UTAH_Layout")]
public bool ShowFillLevel
{
get {  return (bool) GetIndexedValue("ShowFillLevel",typeof (bool)); }
set { baseHmiObject["ShowFillLevel"] = value; }
}
[DefaultValue(typeof (Size), "80,20"), Category("UTAH_Layout")]
public Size Size
{
// The unboxing cast needs a boxed Size; the DefaultValue string "80,20" is turned into a Size by
// the designer's converter, not by this getter.
get {  return (Size) GetIndexedValue("Size",typeof (Size)); }
set { baseHmiObject["Size"] = value; }
}
[DefaultValue(typeof (int), "-1"), Browsable(false), Category("General")]
public int TabIndex
{
// The default of -1 differs from every other integer default in this class; no Range attribute or
// validator limits this value.
get {  return (int) GetIndexedValue("TabIndex",typeof (int)); }
set { baseHmiObject["TabIndex"] = value; }
}
[DefaultValue(typeof (string), "Text"), MaxTextLength( MaxTextLength = 65535), TextObjectProperties( FontPropertyName = "Font", LanguageDependent = true, UseTab = true), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof (UITypeEditor)), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Category("General")]
public string Text
{
// The MaxTextLength limit of 65535 in the attribute is not enforced by this getter or by the
// setter below.
get { return GetIndexedValue("Text", typeof(string)) as string;  }
set { baseHmiObject["Text"] = value; }
}
[Browsable(false), Category("General"), HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
public string ToolTipText
{
get { return GetIndexedValue("ToolTipText", typeof(string)) as string;  }
set { baseHmiObject["ToolTipText"] = value; }
}
[Range(-32767, 32767), Category("UTAH_Layout")]
public int Top
{
get {  return (int) GetIndexedValue("Top",typeof (int)); }
set { baseHmiObject["Top"] = value; }
}
/// <summary>
/// Same inclusive bounds as Left: -32767 to 32767, so 32767 passes and 32768 fails.
/// </summary>
public bool Top_IsValid(int currentValue)
{
    if (((currentValue < -32767) || (currentValue > 32767)))
    {
        return false;
    }
    return true;
}
[Range( 0, 10), Category("UTAH_Layout"), DefaultValue(typeof (int), "2"), Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
public int TopMargin
{
get {  return (int) GetIndexedValue("TopMargin",typeof (int)); }
set { baseHmiObject["TopMargin"] = value; }
}
/// <summary>
/// Same inclusive 0 to 10 range as the other margins; a value of -1 fails.
/// </summary>
public bool TopMargin_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 10)))
    {
        return false;
    }
    return true;
}
[DefaultValue(typeof (AlignmentVertical), "Top"), TypeConverter(typeof (UIEnumTypeConverter)), UnsortedEnumDisplay(), Category("UTAH_Text"), Editor(typeof (UIEnumComboEditor), typeof (UITypeEditor))]
public AlignmentVertical VerticalAlignment
{
get {  return (AlignmentVertical) GetIndexedValue("VerticalAlignment",typeof (AlignmentVertical)); }
set { baseHmiObject["VerticalAlignment"] = value; }
}
[DefaultValue(typeof (bool), "true"), AnimationBrowsable( true), Browsable(false), Category("General")]
public bool Visible
{
get {  return (bool) GetIndexedValue("Visible",typeof (bool)); }
set { baseHmiObject["Visible"] = value; }
}
[Range( 0, 5000), Category("UTAH_Layout")]
public int Width
{
get {  return (int) GetIndexedValue("Width",typeof (int)); }
set { baseHmiObject["Width"] = value; }
}
/// <summary>
/// Inclusive range 0 to 5000, the same as Height; a width of 0 passes.
/// </summary>
public bool Width_IsValid(int currentValue)
{
    if (((currentValue < 0) || (currentValue > 5000)))
    {
        return false;
    }
    return true;
}
}
}
