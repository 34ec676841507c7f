using System;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Text;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using System.Drawing.Design;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

namespace Siemens.Welrator.Hmi.Utah.Device
{
/// <summary>
///Business logic declaration of the GraphicIOField.
/// </summary>
  [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter))]
  [DesignerCategory("None")]
  [Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewGraphicIOFieldDesigner))]
  [ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.GraphicIOField), "GraphicIOField.SmallImage")]
  [ScriptEventGroup("OCX")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_GraphicIOField : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
  {
/// <summary>
///The hmiObject-Property holds a reference to a hmiObject with the IPropertyAccess interface.
/// </summary>
private IPropertyAccess baseHmiObject;

/// <summary>
///BaseHmiObject property.
/// </summary>
public override IHmiObject BaseHmiObject
{  get{return(base.BaseHmiObject);}
   set{base.BaseHmiObject=value;baseHmiObject=value as IPropertyAccess;}
}

/// <summary>
///Constructor method.
///Gets a proxy and sets it to the hmiObject reference.
/// </summary>
public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_GraphicIOField(IPropertyAccess BaseHmiObject) : base((HmiScreenItem)BaseHmiObject)
{
  baseHmiObject = BaseHmiObject;
}
/// <summary>
///Gets or sets the value for the AboveUpperLimitColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Red")]
[Category("Limits")]
public Color AboveUpperLimitColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"AboveUpperLimitColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["AboveUpperLimitColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the AltPictureList property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageListEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter))]
[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
[Browsable(false)]
[Category("General")]
public IHmiTextImageList AltPictureList
{
  get
  {
    IHmiTextImageList value;
    value = GetIndexedValue("AltPictureList", typeof(IHmiTextImageList)) as IHmiTextImageList;
    return value;
  }
  set
  {
    baseHmiObject["AltPictureList"]=value;
  }
}

/// <summary>
///Gets or sets the value for the AltTransparentColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Fuchsia")]
[Category("UTAH_Appearance")]
public Color AltTransparentColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"AltTransparentColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["AltTransparentColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Authorization property.
/// </summary>
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
[ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
[Browsable(true)]
[Category("Security")]
public HmiObjectHandle Authorization
{
  get
  {
    HmiObjectHandle value;
    value=(HmiObjectHandle)GetIndexedValue(@"Authorization",typeof(HmiObjectHandle));
    return (value);
  }
  set
  {
    baseHmiObject["Authorization"]=value;
  }
}

/// <summary>
///Gets or sets the value for the AutoSizing property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
[DefaultValue(typeof(AutoSizingType), "StretchPicture")]
[Range(AutoSizingType.None, AutoSizingType.StretchPicture)]
[Category("UTAH_Appearance")]
public AutoSizingType AutoSizing
{
  get
  {
    AutoSizingType value;
    value=(AutoSizingType)GetIndexedValue(@"AutoSizing",typeof(AutoSizingType));
    PropertyResults defaultValueResult;
    if (!AutoSizing_IsValid(value))
    {
      object defaultValue;
      defaultValue=GetDefaultValue("AutoSizing",out defaultValueResult);
    if (defaultValueResult != PropertyResults.DefaultValueNotFound)
      {
      value=(AutoSizingType)defaultValue;}
    }
    return (value);
  }
  set
  {
    baseHmiObject["AutoSizing"]=value;
  }
}

public bool AutoSizing_IsValid(AutoSizingType currentValue)
  {
      if (currentValue != AutoSizingType.None && currentValue != AutoSizingType.StretchPicture)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the BackColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[AnimationBackColor(true)]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "White")]
[Category("UTAH_Appearance")]
public Color BackColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BackColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BackColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BackFlashingColorOff property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Aqua")]
[Browsable(false)]
[Category("Flashing")]
public Color BackFlashingColorOff
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BackFlashingColorOff",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BackFlashingColorOff"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BackFlashingColorOn property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Red")]
[Browsable(false)]
[Category("Flashing")]
public Color BackFlashingColorOn
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BackFlashingColorOn",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BackFlashingColorOn"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BackFlashingEnable property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(bool), @"false")]
[Category("Flashing")]
public bool BackFlashingEnable
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"BackFlashingEnable",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["BackFlashingEnable"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BackFlashingRate property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(FlashingRate), "Medium")]
[Category("Flashing")]
public FlashingRate BackFlashingRate
{
  get
  {
    FlashingRate value;
    value=(FlashingRate)GetIndexedValue(@"BackFlashingRate",typeof(FlashingRate));
    return (value);
  }
  set
  {
    baseHmiObject["BackFlashingRate"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BelowLowerLimitColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Yellow")]
[Category("Limits")]
public Color BelowLowerLimitColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BelowLowerLimitColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BelowLowerLimitColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BitNumber property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
[Range(MinValue = 0, MaxValue = 31)]
[DefaultValue(typeof(int), @"0")]
[Category("General")]
public int BitNumber
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"BitNumber",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["BitNumber"]=value;
  }
}

public bool BitNumber_IsValid(int currentValue)
  {
      if (currentValue < 0 || currentValue > 31)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the BorderBackColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "White")]
[Browsable(false)]
[Category("UTAH_Appearance")]
public Color BorderBackColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BorderBackColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BorderBackColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BorderColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[AnimationForeColor(true)]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Black")]
[Category("UTAH_Appearance")]
public Color BorderColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BorderColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BorderColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BorderFlashingColorOff property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Aqua")]
[Browsable(false)]
[Category("Flashing")]
public Color BorderFlashingColorOff
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BorderFlashingColorOff",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BorderFlashingColorOff"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BorderFlashingColorOn property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Red")]
[Browsable(false)]
[Category("Flashing")]
public Color BorderFlashingColorOn
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"BorderFlashingColorOn",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["BorderFlashingColorOn"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BorderFlashingEnable property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(bool), @"false")]
[Category("Flashing")]
public bool BorderFlashingEnable
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"BorderFlashingEnable",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["BorderFlashingEnable"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BorderFlashingRate property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(FlashingRate), "Medium")]
[Category("Flashing")]
public FlashingRate BorderFlashingRate
{
  get
  {
    FlashingRate value;
    value=(FlashingRate)GetIndexedValue(@"BorderFlashingRate",typeof(FlashingRate));
    return (value);
  }
  set
  {
    baseHmiObject["BorderFlashingRate"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BorderStyle3D property.
/// </summary>
[DefaultValue(typeof(bool), @"false")]
[Category("UTAH_Appearance")]
public bool BorderStyle3D
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"BorderStyle3D",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["BorderStyle3D"]=value;
  }
}

/// <summary>
///Gets or sets the value for the BorderWidth property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
[Range(MinValue = 1, MaxValue = 20)]
[DefaultValue(typeof(int), @"1")]
[Category("UTAH_Appearance")]
public int BorderWidth
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"BorderWidth",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["BorderWidth"]=value;
  }
}

public bool BorderWidth_IsValid(int currentValue)
  {
      if (currentValue < 1 || currentValue > 20)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the BorderWidth3D property.
/// </summary>
[Browsable(false)]
[Range(MinValue = 0, MaxValue = 30)]
[DefaultValue(typeof(int), @"2")]
[Category("UTAH_Appearance")]
public int BorderWidth3D
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"BorderWidth3D",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["BorderWidth3D"]=value;
  }
}

public bool BorderWidth3D_IsValid(int currentValue)
  {
      if (currentValue < 0 || currentValue > 30)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the Corners property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(CornerStyle), "Round")]
[Category("UTAH_Appearance")]
public CornerStyle Corners
{
  get
  {
    CornerStyle value;
    value=(CornerStyle)GetIndexedValue(@"Corners",typeof(CornerStyle));
    return (value);
  }
  set
  {
    baseHmiObject["Corners"]=value;
  }
}

/// <summary>
///Gets or sets the value for the EdgeStyle property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
[RefreshProperties(RefreshProperties.Repaint)]
[Range(LineStyle.FlatThick, LineStyle.None)]
[DefaultValue(typeof(LineStyle), "None")]
[Category("UTAH_Appearance")]
public LineStyle EdgeStyle
{
  get
  {
    LineStyle value;
    value=(LineStyle)GetIndexedValue(@"EdgeStyle",typeof(LineStyle));
    PropertyResults defaultValueResult;
    if (!EdgeStyle_IsValid(value))
    {
      object defaultValue;
      defaultValue=GetDefaultValue("EdgeStyle",out defaultValueResult);
    if (defaultValueResult != PropertyResults.DefaultValueNotFound)
      {
      value=(LineStyle)defaultValue;}
    }
    return (value);
  }
  set
  {
    baseHmiObject["EdgeStyle"]=value;
  }
}

public bool EdgeStyle_IsValid(LineStyle currentValue)
  {
      switch (currentValue)
      {
      case LineStyle.FlatThick:
      case LineStyle.None:
        break;
      default: 
        return false;
      }
    return true;
  }
/// <summary>
///Gets or sets the value for the Enabled property.
/// </summary>
[Browsable(true)]
[DefaultValue(typeof(bool), @"true")]
[Category("Security")]
public bool Enabled
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"Enabled",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["Enabled"]=value;
  }
}

/// <summary>
///Gets or sets the value for the FitToLargest property.
/// </summary>
[DefaultValue(typeof(bool), @"false")]
[Category("UTAH_Layout")]
public bool FitToLargest
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"FitToLargest",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["FitToLargest"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Flashing property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
[DefaultValue(typeof(FlashingType), "None")]
[Range(FlashingType.None, FlashingType.BackColor)]
[Category("Flashing")]
public FlashingType Flashing
{
  get
  {
    FlashingType value;
    value=(FlashingType)GetIndexedValue(@"Flashing",typeof(FlashingType));
    PropertyResults defaultValueResult;
    if (!Flashing_IsValid(value))
    {
      object defaultValue;
      defaultValue=GetDefaultValue("Flashing",out defaultValueResult);
    if (defaultValueResult != PropertyResults.DefaultValueNotFound)
      {
      value=(FlashingType)defaultValue;}
    }
    return (value);
  }
  set
  {
    baseHmiObject["Flashing"]=value;
  }
}

public bool Flashing_IsValid(FlashingType currentValue)
  {
      if (currentValue != FlashingType.None && currentValue != FlashingType.BackColor)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the FocusColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "Black")]
[Category("UTAH_Appearance")]
public Color FocusColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"FocusColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["FocusColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the FocusWidth property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
[Range(MinValue = 1, MaxValue = 10)]
[DefaultValue(typeof(int), @"1")]
[Category("UTAH_Appearance")]
public int FocusWidth
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"FocusWidth",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["FocusWidth"]=value;
  }
}

public bool FocusWidth_IsValid(int currentValue)
  {
      if (currentValue < 1 || currentValue > 10)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the HasTabIndex property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(bool), @"true")]
[Category("General")]
public bool HasTabIndex
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"HasTabIndex",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["HasTabIndex"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Height property.
/// </summary>
[Range(MinValue = 0, MaxValue = 5000)]
[Category("UTAH_Layout")]
public int Height
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"Height",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["Height"]=value;
  }
}

public bool Height_IsValid(int currentValue)
  {
      if (currentValue < 0 || currentValue > 5000)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the HelpText property.
/// </summary>
[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
[Category("Help")]
[Description("Help text.")]
[TextObjectProperties(LanguageDependent=true, WordWrap=true)]
[MaxTextLength(MaxTextLength=500)]
public string HelpText
{
  get
  {
    string value;
    value = GetIndexedValue("HelpText", typeof(String)) as String;
    return (value);
  }
  set
  {
    baseHmiObject["HelpText"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Layer property.
/// </summary>
[Range(MinValue = 0, MaxValue = 31)]
[DefaultValue(typeof(int), @"1")]
public int Layer
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"Layer",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["Layer"]=value;
  }
}

public bool Layer_IsValid(int currentValue)
  {
      if (currentValue < 0 || currentValue > 31)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the Left property.
/// </summary>
[Range(MinValue = -32767, MaxValue = 32767)]
[Category("UTAH_Layout")]
public int Left
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"Left",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["Left"]=value;
  }
}

public bool Left_IsValid(int currentValue)
  {
      if (currentValue < -32767 || currentValue > 32767)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the LineEndShape property.
/// </summary>
[Browsable(false)]
[Range(LineEndShapeStyle.Round, LineEndShapeStyle.Noninterrupted)]
[DefaultValue(typeof(LineEndShapeStyle), "Round")]
[Category("UTAH_Appearance")]
public LineEndShapeStyle LineEndShape
{
  get
  {
    LineEndShapeStyle value;
    value=(LineEndShapeStyle)GetIndexedValue(@"LineEndShape",typeof(LineEndShapeStyle));
    PropertyResults defaultValueResult;
    if (!LineEndShape_IsValid(value))
    {
      object defaultValue;
      defaultValue=GetDefaultValue("LineEndShape",out defaultValueResult);
    if (defaultValueResult != PropertyResults.DefaultValueNotFound)
      {
      value=(LineEndShapeStyle)defaultValue;}
    }
    return (value);
  }
  set
  {
    baseHmiObject["LineEndShape"]=value;
  }
}

public bool LineEndShape_IsValid(LineEndShapeStyle currentValue)
  {
      switch (currentValue)
      {
      case LineEndShapeStyle.Round:
      case LineEndShapeStyle.Noninterrupted:
        break;
      default: 
        return false;
      }
    return true;
  }
/// <summary>
///Gets or sets the value for the Location property.
/// </summary>
[Category("UTAH_Layout")]
public System.Drawing.Point Location
{
  get
  {
    System.Drawing.Point value;
    value=(Point)GetIndexedValue(@"Location",typeof(Point));
    return (value);
  }
  set
  {
    baseHmiObject["Location"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Mode property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
[DefaultValue(typeof(GraphicIOFieldType), "InOutput")]
[RefreshProperties(RefreshProperties.All)]
[Category("General")]
public GraphicIOFieldType Mode
{
  get
  {
    GraphicIOFieldType value;
    value=(GraphicIOFieldType)GetIndexedValue(@"Mode",typeof(GraphicIOFieldType));
    return (value);
  }
  set
  {
    baseHmiObject["Mode"]=value;
  }
}

/// <summary>
///Gets or sets the value for the ObjectName property.
/// </summary>
[MergableProperty(false)]
[Category("Misc")]
public string ObjectName
{
  get
  {
    string value;
    value = GetIndexedValue("ObjectName", typeof(String)) as String;
    return (value);
  }
  set
  {
    baseHmiObject["ObjectName"]=value;
  }
}

/// <summary>
///Gets or sets the value for the OnValue property.
/// </summary>
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SwitchOnValueTypeConverter))]
[DefaultValue(typeof(int), @"1")]
[Category("General")]
public object OnValue
{
  get
  {
    object value;
    value=GetIndexedValue(@"OnValue",typeof(Object));
    return (value);
  }
  set
  {
    baseHmiObject["OnValue"]=value;
  }
}

/// <summary>
///Gets or sets the value for the PictureList property.
/// </summary>
[EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter))]
[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
[ApplicableTypes(".Text.HmiImageList", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter", "", true, true, ValidationStyle.Reference)]
[Category("General")]
public IHmiTextImageList PictureList
{
  get
  {
    IHmiTextImageList value;
    value = GetIndexedValue("PictureList", typeof(IHmiTextImageList)) as IHmiTextImageList;
    return value;
  }
  set
  {
    baseHmiObject["PictureList"]=value;
  }
}

/// <summary>
///Gets or sets the value for the PictureOff property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIImageTypeConverter))]
[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
[Category("General")]
public System.Drawing.Image PictureOff
{
  get
  {
    Image value;
    value = GetIndexedValue("PictureOff", typeof(System.Drawing.Image)) as System.Drawing.Image;
    return value;
  }
  set
  {
    baseHmiObject["PictureOff"]=value;
  }
}

/// <summary>
///Gets or sets the value for the PictureOn property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIImageTypeConverter))]
[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
[Category("General")]
public System.Drawing.Image PictureOn
{
  get
  {
    Image value;
    value = GetIndexedValue("PictureOn", typeof(System.Drawing.Image)) as System.Drawing.Image;
    return value;
  }
  set
  {
    baseHmiObject["PictureOn"]=value;
  }
}

/// <summary>
///Gets or sets the value for the PicturesFlashingEnable property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(bool), @"false")]
[Category("Flashing")]
public bool PicturesFlashingEnable
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"PicturesFlashingEnable",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["PicturesFlashingEnable"]=value;
  }
}

/// <summary>
///Gets or sets the value for the PicturesFlashingRate property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(FlashingRate), "Medium")]
[Category("Flashing")]
public FlashingRate PicturesFlashingRate
{
  get
  {
    FlashingRate value;
    value=(FlashingRate)GetIndexedValue(@"PicturesFlashingRate",typeof(FlashingRate));
    return (value);
  }
  set
  {
    baseHmiObject["PicturesFlashingRate"]=value;
  }
}

/// <summary>
///Gets or sets the value for the ProcessValue property.
/// </summary>
[AvailableDataType]
[Direction(PropertyDirections.Read, "Mode")] 
[Dynamic(true)]
[Category("General")]
public object ProcessValue
{
  get
  {
    object value;
    value=GetIndexedValue(@"ProcessValue",typeof(Object));
    return (value);
  }
  set
  {
    baseHmiObject["ProcessValue"]=value;
  }
}

/// <summary>
///Gets or sets the value for the ScrollBarOrientation property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
[DefaultValue(typeof(ScrollBarOrientation), "Vertical")]
[Category("UTAH_Appearance")]
public ScrollBarOrientation ScrollBarOrientation
{
  get
  {
    ScrollBarOrientation value;
    value=(ScrollBarOrientation)GetIndexedValue(@"ScrollBarOrientation",typeof(ScrollBarOrientation));
    return (value);
  }
  set
  {
    baseHmiObject["ScrollBarOrientation"]=value;
  }
}

/// <summary>
///Gets or sets the value for the ShowScrollBar property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
[DefaultValue(typeof(ScrollBarType), "Permanent")]
[Category("UTAH_Appearance")]
public ScrollBarType ShowScrollBar
{
  get
  {
    ScrollBarType value;
    value=(ScrollBarType)GetIndexedValue(@"ShowScrollBar",typeof(ScrollBarType));
    return (value);
  }
  set
  {
    baseHmiObject["ShowScrollBar"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Size property.
/// </summary>
[DefaultValue(typeof(System.Drawing.Size), "80,50")]
[Category("UTAH_Layout")]
public System.Drawing.Size Size
{
  get
  {
    System.Drawing.Size value;
    value=(System.Drawing.Size)GetIndexedValue(@"Size",typeof(System.Drawing.Size));
    return (value);
  }
  set
  {
    baseHmiObject["Size"]=value;
  }
}

/// <summary>
///Gets or sets the value for the TabIndex property.
/// </summary>
[Browsable(true)]
[DefaultValue(typeof(int), @"1")]
[Category("General")]
public int TabIndex
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"TabIndex",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["TabIndex"]=value;
  }
}

/// <summary>
///Gets or sets the value for the ToolTipText property.
/// </summary>
[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
[Browsable(false)]
[Category("General")]
public string ToolTipText
{
  get
  {
    string value;
    value = GetIndexedValue("ToolTipText", typeof(String)) as String;
    return (value);
  }
  set
  {
    baseHmiObject["ToolTipText"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Top property.
/// </summary>
[Range(MinValue = -32767, MaxValue = 32767)]
[Category("UTAH_Layout")]
public int Top
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"Top",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["Top"]=value;
  }
}

public bool Top_IsValid(int currentValue)
  {
      if (currentValue < -32767 || currentValue > 32767)
    return false;
    return true;
  }
/// <summary>
///Gets or sets the value for the TransparentColor property.
/// </summary>
[EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
[DefaultValue(typeof(Color), "White")]
[Category("UTAH_Appearance")]
public Color TransparentColor
{
  get
  {
    Color value;
    value=(Color)GetIndexedValue(@"TransparentColor",typeof(Color));
    return (GetNearestColor(value));
  }
  set
  {
    baseHmiObject["TransparentColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the UseAltTransparentColor property.
/// </summary>
[Browsable(false)]
[DefaultValue(typeof(bool), @"false")]
[Category("UTAH_Appearance")]
public bool UseAltTransparentColor
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"UseAltTransparentColor",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["UseAltTransparentColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the UseTransparentColor property.
/// </summary>
[DefaultValue(typeof(bool), @"false")]
[Category("UTAH_Appearance")]
public bool UseTransparentColor
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"UseTransparentColor",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["UseTransparentColor"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Visible property.
/// </summary>
[Browsable(false)]
[AnimationBrowsable(true)]
[DefaultValue(typeof(bool), @"true")]
[Category("General")]
public bool Visible
{
  get
  {
    bool value;
    value=(bool)GetIndexedValue(@"Visible",typeof(bool));
    return (value);
  }
  set
  {
    baseHmiObject["Visible"]=value;
  }
}

/// <summary>
///Gets or sets the value for the Width property.
/// </summary>
[Range(MinValue = 0, MaxValue = 5000)]
[Category("UTAH_Layout")]
public int Width
{
  get
  {
    int value;
    value=(int)GetIndexedValue(@"Width",typeof(int));
    return (value);
  }
  set
  {
    baseHmiObject["Width"]=value;
  }
}

public bool Width_IsValid(int currentValue)
  {
      if (currentValue < 0 || currentValue > 5000)
    return false;
    return true;
  }
/// <summary>
///Event when the cursor exits the selected field.
/// </summary>
[ScriptEvent(EventType.WithArguments)]
public event EventHandler ExitField {add{} remove{}}

/// <summary>
///Event when a field is selected.
/// </summary>
[ScriptEvent(EventType.WithoutArguments)]
public event EventHandler SelectField {add{} remove{}}
 }
}
