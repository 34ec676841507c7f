/*
 * Exposes a circle screen item's settings as typed properties for a property grid and designer.
 * Each getter reads a value by name through the inherited GetIndexedValue, and each setter writes
 * the same name into the wrapped object through the IPropertyAccess indexer held in baseHmiObject.
 * The attributes on each property give the grid its category, editor, type converter, default and
 * allowed range. Getters of enum properties that carry a RangeAttribute check the stored value
 * with the matching _IsValid method and return GetDefaultValue's result when the check fails,
 * while color getters pass the stored color through GetNearestColor. The baseHmiObject field has
 * to refer to the same object as base.BaseHmiObject, and the overridden BaseHmiObject setter keeps
 * the two in step.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Cycles;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Dynamics;
using Siemens.Welrator.Hmi.Utah.Project;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Siemens.Welrator.Hmi.Utah.Scheduler;
using Siemens.Welrator.Hmi.Utah.ScreenNavigation;
using Siemens.Welrator.Hmi.Utah.Tag;
using Siemens.Welrator.Hmi.Utah.Text;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  /// <summary>
  /// The string values name properties of this class (BackColor, BorderColor, EdgeStyle,
  /// BorderWidth) for the background, line color, line style and line width roles, so renaming any
  /// of those properties requires changing the matching string here as well.
  /// </summary>
  [ColorPropertyNamesAttribute(BackColor = "BackColor", LineColor = "BorderColor",
                               LineStyle = "EdgeStyle", LineWidth = "BorderWidth")]
  [DesignerCategoryAttribute("None")]
  [ToolboxBitmap(typeof(Circle), "Circle.SmallImage")]
  [ScriptEventGroup("OCX")]
  [DesignerAttribute(typeof(ScreenItemViewCircleDesigner))]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Circle : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
  {
    /// <summary>
    /// Holds the same object as the base class's BaseHmiObject, typed as IPropertyAccess so that
    /// setters can write by property name through its indexer; reads go through GetIndexedValue
    /// instead.
    /// </summary>
    private IPropertyAccess baseHmiObject;

    /// <summary>
    /// The argument is cast explicitly to HmiScreenItem for the base constructor, so an object that
    /// implements IPropertyAccess but is not an HmiScreenItem throws InvalidCastException here,
    /// while a null passes the cast.
    /// </summary>
    public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Circle(IPropertyAccess BaseHmiObject)
      : base((HmiScreenItem)BaseHmiObject)
    {
      // Keeps the IPropertyAccess view of the same reference that the base receives as
      // HmiScreenItem.
      baseHmiObject = BaseHmiObject;
    }

    public override IHmiObject BaseHmiObject
    {
      get { return base.BaseHmiObject; }
      // Replacing the wrapped object must update both references, otherwise the proxy setters
      // would keep writing into the old object.
      set
      {
        base.BaseHmiObject = value;
        // The as cast yields null when the new object does not implement IPropertyAccess, and
        // every proxy setter would then dereference null.
        baseHmiObject = value as IPropertyAccess;
      }
    }


    #region Proxy Properties
    
    /// <summary>
    /// The editor type is given as an assembly-qualified name string, so it is resolved by name
    /// from the Startup assembly when the editor is needed; Browsable(false) hides Authorization
    /// from the grid.
    /// </summary>
    [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
    [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
    [Browsable(false)]
    [Category("Security")]
    [TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
    public HmiObjectHandle Authorization
    {
      // The result is cast to HmiObjectHandle, so a stored value of another type makes the cast
      // throw.
      get { return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle)); }
      set { baseHmiObject["Authorization"] = value; }
    }

    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "White")]
    [AnimationBackColor(true)]
    [Category("UTAH_Appearance")]
    public Color BackColor
    {
      // Returns the stored color after GetNearestColor rather than the raw value; the unboxing
      // cast needs a boxed Color, so a null from GetIndexedValue would throw
      // NullReferenceException.
      get { return GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color))); }
      set { baseHmiObject["BackColor"] = value; }
    }

    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [TypeConverter(typeof(UIEnumTypeConverter))]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle), "Solid")]
    [RangeAttribute(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Transparent, Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Solid)]
    [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
    public FillStyle BackFillStyle
    {
      get
      {
        // Reads the raw stored value first; unlike the plain getters, this one is checked before
        // it is returned.
        FillStyle tempVar = (FillStyle) GetIndexedValue("BackFillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle));
        // This initial value is never examined, because GetDefaultValue assigns it through the out
        // parameter before the comparison.
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults tempVar2 = new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
        // BackFillStyle_IsValid accepts only Transparent and Solid, so any other FillStyle member
        // triggers the fallback to the default.
        if (!BackFillStyle_IsValid(tempVar))
        {
            object tempVar3 = this.GetDefaultValue("BackFillStyle", out tempVar2);
            // When the default lookup reports ErrorPropertyNotAvailable, the invalid stored value
            // is returned unchanged; otherwise the default object is unboxed to FillStyle and
            // returned in its place.
            if (tempVar2 != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ErrorPropertyNotAvailable)
            {
                tempVar = (Siemens.Welrator.Hmi.Utah.GraphX.FillStyle) (tempVar3);
            }
        }
        return tempVar;
      }
      // The setter does no check of its own, so the value is handed to the indexer as given and
      // the getter is where an out-of-range value gets replaced.
      set { baseHmiObject["BackFillStyle"] = value; }
    }
  /// <summary>
  /// Compares against the two endpoints by equality, not by numeric order, so a member whose value
  /// lies between Transparent and Solid would still return false.
  /// </summary>
  public bool BackFillStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle currentValue)
  {
      if(currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Transparent && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Solid)
          return false;
      return true;
  }
    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "White")]
    [Browsable(false)]
    [Category("UTAH_Appearance")]
    public Color BorderBackColor
    {
      get { return GetNearestColor((Color)GetIndexedValue("BorderBackColor", typeof(Color))); }
      set { baseHmiObject["BorderBackColor"] = value; }
    }

    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "Black")]
    [AnimationForeColor(true)]
    [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
    public Color BorderColor
    {
      get { return GetNearestColor((Color)GetIndexedValue("BorderColor", typeof(Color))); }
      set { baseHmiObject["BorderColor"] = value; }
    }

    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "Aqua")]
    [Browsable(false)]
    [Category("Flashing")]
    public Color BorderFlashingColorOff
    {
      get { return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOff", typeof(Color))); }
      set { baseHmiObject["BorderFlashingColorOff"] = value; }
    }

    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "Red")]
    [Browsable(false)]
    [Category("Flashing")]
    public Color BorderFlashingColorOn
    {
      get { return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOn", typeof(Color))); }
      set { baseHmiObject["BorderFlashingColorOn"] = value; }
    }

    [DefaultValue(typeof(bool), "false")]
    [Browsable(false)]
    [Category("Flashing")]
    public bool BorderFlashingEnable
    {
      // The unboxing cast needs a boxed bool, and no default fallback is applied here as it is for
      // the ranged enum properties.
      get { return (bool)GetIndexedValue("BorderFlashingEnable", typeof(bool)); }
      set { baseHmiObject["BorderFlashingEnable"] = value; }
    }

    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
    [Browsable(false)]
    [Category("Flashing")]
    public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BorderFlashingRate
    {
      // FlashingRate has no RangeAttribute and no _IsValid method, so whatever value is stored is
      // returned as it is.
      get { return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)GetIndexedValue("BorderFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)); }
      set { baseHmiObject["BorderFlashingRate"] = value; }
    }

    [DefaultValue(typeof(int), "1")]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
    [RangeAttribute(MinValue = 1, MaxValue = 30)]
    [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
    public int BorderWidth
    {
      get { return (int)GetIndexedValue("BorderWidth", typeof(int)); }
      set { baseHmiObject["BorderWidth"] = value; }
    }
  /// <summary>
  /// Inclusive bounds matching BorderWidth's RangeAttribute: 0 and 31 return false, while 1 and 30
  /// return true. The BorderWidth getter does not call it.
  /// </summary>
  public bool BorderWidth_IsValid(int currentValue)
  {
      if(currentValue < 1 || currentValue > 30)
          return false;
      return true;
  }
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle), "Round")]
    [Browsable(false)]
    [Category("UTAH_Appearance")]
    public Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle Corners
    {
      // Returned without validation, like the other enum properties that carry no RangeAttribute.
      get { return (Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)GetIndexedValue("Corners", typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)); }
      set { baseHmiObject["Corners"] = value; }
    }

    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [TypeConverter(typeof(UIEnumTypeConverter))]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle), "Solid")]
    [RangeAttribute(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid, Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Dashed)]
    [System.ComponentModel.CategoryAttribute("UTAH_Appearance")]
    public LineStyle EdgeStyle
    {
      get
      {
        // Follows the same read, validate and fallback sequence as BackFillStyle, keyed by the
        // "EdgeStyle" name, which must match the name passed to GetDefaultValue below.
        LineStyle tempVar = (LineStyle) GetIndexedValue("EdgeStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults tempVar2 = new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
        if (!EdgeStyle_IsValid(tempVar))
        {
            // Example: a stored LineStyle other than Solid or Dashed fails EdgeStyle_IsValid, so
            // the default for "EdgeStyle" is fetched, and unless the lookup reports
            // ErrorPropertyNotAvailable that default is returned instead of the stored value.
            object tempVar3 = this.GetDefaultValue("EdgeStyle", out tempVar2);
            if (tempVar2 != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ErrorPropertyNotAvailable)
            {
                tempVar = (Siemens.Welrator.Hmi.Utah.GraphX.LineStyle) (tempVar3);
            }
        }
        return tempVar;
      }
      set { baseHmiObject["EdgeStyle"] = value; }
    }
  /// <summary>
  /// Accepts exactly Solid and Dashed, the two values named in the property's RangeAttribute.
  /// </summary>
  public bool EdgeStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue)
  {
      if(currentValue != Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Dashed)
          return false;
      return true;
  }
    [DefaultValue(typeof(bool), "true")]
    [Browsable(false)]
    [Category("Security")]
    public bool Enabled
    {
      get { return (bool)GetIndexedValue("Enabled", typeof(bool)); }
      set { baseHmiObject["Enabled"] = value; }
    }

    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "Lime")]
    [Browsable(false)]
    [Category("UTAH_Appearance")]
    public Color FillPatternColor
    {
      get { return GetNearestColor((Color)GetIndexedValue("FillPatternColor", typeof(Color))); }
      set { baseHmiObject["FillPatternColor"] = value; }
    }

    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [TypeConverter(typeof(UIEnumTypeConverter))]
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
    [System.ComponentModel.CategoryAttribute("Flashing")]
    [RangeAttribute(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Advanced)]
    public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
    {
      get
      {
        // Uses the BackFillStyle pattern, with None and Advanced as the only values that skip the
        // fallback.
        Siemens.Welrator.Hmi.Utah.GraphX.FlashingType tempVar = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults tempVar2 = new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
        if (!Flashing_IsValid(tempVar))
        {
            object tempVar3 = this.GetDefaultValue("Flashing", out tempVar2);
            if (tempVar2 != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ErrorPropertyNotAvailable)
            {
                tempVar = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType) (tempVar3);
            }
        }
        return tempVar;
      }
      set { baseHmiObject["Flashing"] = value; }
    }
  public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
  {
      // Rejects every FlashingType other than None and Advanced, so a stored member outside that
      // pair makes the getter return the default instead.
      if(currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Advanced)
          return false;
      return true;
  }
    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "Lime")]
    [Browsable(false)]
    [Category("Flashing")]
    public Color FlashingColorOff
    {
      get { return GetNearestColor((Color)GetIndexedValue("FlashingColorOff", typeof(Color))); }
      set { baseHmiObject["FlashingColorOff"] = value; }
    }

    [TypeConverter(typeof(ColorToRGBConverter))]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DefaultValue(typeof(Color), "Aqua")]
    [Browsable(false)]
    [Category("Flashing")]
    public Color FlashingColorOn
    {
      get { return GetNearestColor((Color)GetIndexedValue("FlashingColorOn", typeof(Color))); }
      set { baseHmiObject["FlashingColorOn"] = value; }
    }

    [DefaultValue(typeof(bool), "false")]
    [Browsable(false)]
    [Category("Flashing")]
    public bool FlashingEnable
    {
      get { return (bool)GetIndexedValue("FlashingEnable", typeof(bool)); }
      set { baseHmiObject["FlashingEnable"] = value; }
    }

    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
    [Browsable(false)]
    [Category("Flashing")]
    public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate FlashingRate
    {
      get { return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)GetIndexedValue("FlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)); }
      set { baseHmiObject["FlashingRate"] = value; }
    }

    [DefaultValue(typeof(bool), "true")]
    [Browsable(false)]
    [Category("General")]
    public bool HasTabIndex
    {
      get { return (bool)GetIndexedValue("HasTabIndex", typeof(bool)); }
      set { baseHmiObject["HasTabIndex"] = value; }
    }

    [RangeAttribute(MinValue = 0, MaxValue = 5000)]
    [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.Repaint)]
    [Category("UTAH_Layout")]
    public int Height
    {
      // Height is read under its own name, separately from Size; this proxy does not derive one
      // from the other.
      get { return (int)GetIndexedValue("Height", typeof(int)); }
      set { baseHmiObject["Height"] = value; }
    }
  /// <summary>
  /// Inclusive range of 0 to 5000, as in the RangeAttribute: 5000 is valid, while 5001 and -1 are
  /// not.
  /// </summary>
  public bool Height_IsValid(int currentValue)
  {
      if(currentValue < 0 || currentValue > 5000)
          return false;
      return true;
  }
    [DefaultValue(typeof(int), "1")]
    [RangeAttribute(MinValue = 0, MaxValue = 31)]
    public int Layer
    {
      // Defaults to 1, although 0 is also inside the valid range.
      get { return (int)GetIndexedValue("Layer", typeof(int)); }
      set { baseHmiObject["Layer"] = value; }
    }
  /// <summary>
  /// Valid layers run from 0 through 31 inclusive, which is 32 values in total.
  /// </summary>
  public bool Layer_IsValid(int currentValue)
  {
      if(currentValue < 0 || currentValue > 31)
          return false;
      return true;
  }
    [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
    [Category("UTAH_Layout")]
    public int Left
    {
      get { return (int)GetIndexedValue("Left", typeof(int)); }
      set { baseHmiObject["Left"] = value; }
    }
  /// <summary>
  /// Symmetric bounds of plus or minus 32767: -32767 is valid, while -32768 is not.
  /// </summary>
  public bool Left_IsValid(int currentValue)
  {
      if(currentValue < -32767 || currentValue > 32767)
          return false;
      return true;
  }
    [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle), "Round")]
    [RangeAttribute(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Plane, Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Cropped)]
    [Browsable(false)]
    [Category("UTAH_Appearance")]
    public Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle LineEndShape
    {
      get
      {
        // Validated with LineEndShape_IsValid, which accepts only Plane and Cropped; any other
        // stored value is replaced by GetDefaultValue's result when that lookup succeeds.
        LineEndShapeStyle tempVar = (LineEndShapeStyle) GetIndexedValue("LineEndShape", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle));
        Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults tempVar2 = new Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults();
        if (!LineEndShape_IsValid(tempVar))
        {
            object tempVar3 = this.GetDefaultValue("LineEndShape", out tempVar2);
            if (tempVar2 != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.ErrorPropertyNotAvailable)
            {
                tempVar = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle) (tempVar3);
            }
        }
        return tempVar;
      }
      set { baseHmiObject["LineEndShape"] = value; }
    }
  /// <summary>
  /// Uses a switch with fall-through cases instead of two inequalities, and the accepted set is the
  /// same two-endpoint pair as in the RangeAttribute.
  /// </summary>
  public bool LineEndShape_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue)
  {
      switch(currentValue)
      {
          case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Plane:
          case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Cropped:
              return true;
          default:
              return false;
      }
  }
    [Category("UTAH_Layout")]
    public Point Location
    {
      // Point is unboxed from the stored value; Left and Top are separate properties that are read
      // under their own names.
      get { return (Point)GetIndexedValue("Location", typeof(Point)); }
      set { baseHmiObject["Location"] = value; }
    }

    /// <summary>
    /// MergableProperty(false) keeps the property grid from showing ObjectName when several objects
    /// are selected at once.
    /// </summary>
    [MergableProperty(false)]
    [Category("Misc")]
    public string ObjectName
    {
      // The as cast gives null for a stored value that is not a string instead of throwing, unlike
      // the value-type getters.
      get { return GetIndexedValue("ObjectName", typeof(string)) as string; }
      set { baseHmiObject["ObjectName"] = value; }
    }

    /// <summary>
    /// RefreshProperties.Repaint makes the property grid redraw after Radius changes.
    /// </summary>
    [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.Repaint)]
    [DefaultValue(typeof(int), "25")]
    [RangeAttribute(MinValue = 0, MaxValue = 2500)]
    [Category("UTAH_Layout")]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
    public int Radius
    {
      get { return (int)GetIndexedValue("Radius", typeof(int)); }
      set { baseHmiObject["Radius"] = value; }
    }
  /// <summary>
  /// Inclusive range of 0 to 2500; RadiusHeight_IsValid and RadiusWidth_IsValid apply the same
  /// limits.
  /// </summary>
  public bool Radius_IsValid(int currentValue)
  {
      if(currentValue < 0 || currentValue > 2500)
          return false;
      return true;
  }
    [DefaultValue(typeof(int), "25")]
    [RangeAttribute(MinValue = 0, MaxValue = 2500)]
    [Browsable(false)]
    [Category("UTAH_Layout")]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
    public int RadiusHeight
    {
      get { return (int)GetIndexedValue("RadiusHeight", typeof(int)); }
      set { baseHmiObject["RadiusHeight"] = value; }
    }
  /// <summary>
  /// Same bounds as Radius: 2500 passes, while 2501 fails.
  /// </summary>
  public bool RadiusHeight_IsValid(int currentValue)
  {
      if(currentValue < 0 || currentValue > 2500)
          return false;
      return true;
  }
    [DefaultValue(typeof(int), "25")]
    [RangeAttribute(MinValue = 0, MaxValue = 2500)]
    [Browsable(false)]
    [Category("UTAH_Layout")]
    [Editor(typeof(global::Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
    public int RadiusWidth
    {
      get { return (int)GetIndexedValue("RadiusWidth", typeof(int)); }
      set { baseHmiObject["RadiusWidth"] = value; }
    }
  public bool RadiusWidth_IsValid(int currentValue)
  {
      if(currentValue < 0 || currentValue > 2500)
          return false;
      return true;
  }
    [DefaultValue(typeof(int), "0")]
    [Browsable(false)]
    [Category("UTAH_Layout")]
    public int RelativeFillLevel
    {
      // No validation method accompanies this value, so it is returned exactly as stored.
      get { return (int)GetIndexedValue("RelativeFillLevel", typeof(int)); }
      set { baseHmiObject["RelativeFillLevel"] = value; }
    }

    [DefaultValue(typeof(bool), "false")]
    [Browsable(false)]
    [Category("UTAH_Layout")]
    public bool ShowFillLevel
    {
      get { return (bool)GetIndexedValue("ShowFillLevel", typeof(bool)); }
      set { baseHmiObject["ShowFillLevel"] = value; }
    }

    /// <summary>
    /// The DefaultValue string "30,30" is converted into a Size with width 30 and height 30.
    /// </summary>
    [DefaultValue(typeof(Size), "30,30")]
    [Category("UTAH_Layout")]
    public Size Size
    {
      get { return (Size)GetIndexedValue("Size", typeof(Size)); }
      set { baseHmiObject["Size"] = value; }
    }

    [DefaultValue(typeof(int), "-1")]
    [Browsable(false)]
    [Category("General")]
    public int TabIndex
    {
      // Defaults to -1, and there is no range check or _IsValid method for it.
      get { return (int)GetIndexedValue("TabIndex", typeof(int)); }
      set { baseHmiObject["TabIndex"] = value; }
    }

    [Browsable(false)]
    [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
    [Category("General")]
    public string ToolTipText
    {
      // Read as a string even though HandleAsAttribute names HmiObjectHandle; the as cast yields
      // null if the stored value is not a string.
      get { return GetIndexedValue("ToolTipText", typeof(string)) as string; }
      set { baseHmiObject["ToolTipText"] = value; }
    }

    [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
    [Category("UTAH_Layout")]
    public int Top
    {
      get { return (int)GetIndexedValue("Top", typeof(int)); }
      set { baseHmiObject["Top"] = value; }
    }
  /// <summary>
  /// Same bounds as Left_IsValid: 32767 passes, while 32768 fails.
  /// </summary>
  public bool Top_IsValid(int currentValue)
  {
      if(currentValue < -32767 || currentValue > 32767)
          return false;
      return true;
  }
    [DefaultValue(typeof(bool), "true")]
    [AnimationBrowsable(true)]
    [Category("General")]
    [Browsable(false)]
    public bool Visible
    {
      get { return (bool)GetIndexedValue("Visible", typeof(bool)); }
      set { baseHmiObject["Visible"] = value; }
    }

    [RangeAttribute(MinValue = 0, MaxValue = 5000)]
    [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.Repaint)]
    [Category("UTAH_Layout")]
    public int Width
    {
      // Width shares the 0 to 5000 range with Height, while the Radius values are limited to 0 to
      // 2500.
      get { return (int)GetIndexedValue("Width", typeof(int)); }
      set { baseHmiObject["Width"] = value; }
    }
  /// <summary>
  /// Inclusive bounds: 0 and 5000 pass, while -1 and 5001 fail.
  /// </summary>
  public bool Width_IsValid(int currentValue)
  {
      if(currentValue < 0 || currentValue > 5000)
          return false;
      return true;
  }

		#endregion
	}
}
