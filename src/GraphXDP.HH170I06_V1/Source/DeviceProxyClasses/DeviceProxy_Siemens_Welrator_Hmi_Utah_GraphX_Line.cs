/*
 * Exposes one line screen item's properties as typed .NET properties, backed by an IPropertyAccess
 * object passed to the constructor. Reads go through the inherited GetIndexedValue with the
 * property name and the expected type, and the result is cast to that type. Colors also pass
 * through GetNearestColor, and enum values outside their allowed set are replaced by a default
 * from GetDefaultValue. Writes skip the base class and go through the IPropertyAccess indexer held
 * in the baseHmiObject field, so that field must always track the base object. The paired
 * *_IsValid methods repeat each RangeAttribute's bounds or allowed members as plain checks.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// ColorPropertyNamesAttribute maps the line-color, back-color, line-width and line-style roles
    /// onto the Color, BackColor, LineWidth and Style properties by name string. Renaming any of
    /// those properties means updating these strings too.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Line), "Line.SmallImage")]
    [global::System.ComponentModel.DesignerCategoryAttribute("None")]
    [global::Siemens.Welrator.Hmi.Utah.Common.Base.ColorPropertyNamesAttribute(LineColor="Color", BackColor="BackColor", LineWidth="LineWidth", LineStyle="Style")]
    [ScriptEventGroupAttribute("OCX")]
    [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter))]
    [global::System.ComponentModel.Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewLineDesigner))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Line 
        : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Writable view of the object the base class wraps. Every setter in this class writes
        /// through it, and it is null until the constructor or the BaseHmiObject setter assigns it.
        /// </summary>
        private IPropertyAccess baseHmiObject = null;
        /// <summary>
        /// The argument is used twice: cast to HmiScreenItem for the base constructor, and kept as
        /// IPropertyAccess for writes. A non-null object of any other type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Line(IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }
        /// <summary>
        /// Overridden only to keep the private field in step with the base property. The getter
        /// returns the base value unchanged.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {           
           get
           {
               return base.BaseHmiObject;
           }
           set
           {
               // The base is updated first and then the field. When the new object does not
               // implement IPropertyAccess, `as` yields null: reads still reach the base object,
               // but the setters below have nothing to write through.
               base.BaseHmiObject = value;
               baseHmiObject = value as IPropertyAccess;
           }
        }
        /// <summary>
        /// Browsable(false) hides this property from the property grid. The editor is given as an
        /// assembly-qualified type name string, so it is resolved by name when the designer asks
        /// for it, not checked at compile time.
        /// </summary>
        [global::System.ComponentModel.TypeConverter(typeof(global::Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(global::System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.Category("Security")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypesAttribute(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        public HmiObjectHandle Authorization
        {
          get
            {
                // The explicit cast requires GetIndexedValue to return an HmiObjectHandle. An
                // object of another type throws InvalidCastException instead of yielding a
                // default.
                return (HmiObjectHandle)(this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)));
            }
          set 
          { 
              baseHmiObject["Authorization"] = value; 
          }
        }
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColorAttribute(true)]        
        public Color BackColor
        {
          get
            {
                // Each stored color is passed through GetNearestColor before it is returned, so a
                // color read back can differ from the one just written. The setter stores the raw
                // Color.
                return GetNearestColor((Color)(this.GetIndexedValue("BackColor", typeof(System.Drawing.Color))));
            }
          set 
          { 
              baseHmiObject["BackColor"] = value; 
          }
        }

        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColorAttribute(true)]
        public System.Drawing.Color Color
        {
          get
            {
                // Same snapping as BackColor. The DefaultValue of Black only tells designers which
                // value counts as unchanged; it never supplies the value.
                return GetNearestColor((System.Drawing.Color)(this.GetIndexedValue("Color", typeof(System.Drawing.Color))));
            }
          set 
          { 
              baseHmiObject["Color"] = value; 
          }
        }

        /// <summary>
        /// Unlike most enum properties here, Corners has no validity check or fallback. Whatever
        /// the object returns is unboxed and passed on, and an enum cast does not reject numbers
        /// that match no named CornerStyle member.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle), "Round")]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle Corners
        {
          get
            {
                return (Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(this.GetIndexedValue("Corners", typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)));
            }
          set 
          { 
              baseHmiObject["Corners"] = value; 
          }
        }

        [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [global::System.ComponentModel.Category("Security")]
        [global::System.ComponentModel.Browsable(false)]
        public bool Enabled
        {
          get
            {
                // This is a plain unboxing of bool. A null or non-bool result throws, and the
                // declared default of true is never used as a fallback.
                return (bool)(this.GetIndexedValue("Enabled", typeof(bool)));
            }
          set 
          { 
              baseHmiObject["Enabled"] = value; 
          }
        }

        /// <summary>
        /// The RangeAttribute and EndLeft_IsValid share the bounds −32767 to 32767, so changing one
        /// without the other makes them disagree.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int EndLeft
        {
          get
            {
                return (int)(this.GetIndexedValue("EndLeft", typeof(int)));
            }
          set 
          { 
              baseHmiObject["EndLeft"] = value; 
          }
        }
        /// <summary>
        /// The check is inclusive: −32767 and 32767 pass, while −32768 and 32768 fail. Neither
        /// accessor of EndLeft calls it, so an out-of-range int is written and read without
        /// complaint.
        /// </summary>
        public bool EndLeft_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }

        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle), "NoEnd")]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [RangeAttribute(new object[] { Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.NoEnd, Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.Arrow })]
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.Browsable(true)]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle EndStyle
        {
          get
            {
                // The getter reads the value, validates it, then falls back if needed. If the
                // object holds any value other than NoEnd or Arrow, the default registered for
                // "EndStyle" is fetched and returned instead.
                Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle value = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)(this.GetIndexedValue("EndStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)));
                if (!EndStyle_IsValid(value))
                {
                    PropertyResults status;
                    object defaultvalue = GetDefaultValue("EndStyle", out status);
                    // Only a DatabaseLayerError status keeps the invalid value. Any other status
                    // takes the default, and the unboxing cast then needs a boxed LineEndStyle or
                    // its underlying integer type, otherwise it throws.
                    if (status != PropertyResults.DatabaseLayerError)
                    {
                        value = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)defaultvalue;
                    }
                }
                return value;
            }
          set 
          { 
              baseHmiObject["EndStyle"] = value; 
          }
        }
        /// <summary>
        /// Only NoEnd and Arrow pass, matching the RangeAttribute list. The switch has no default
        /// branch, so every other value falls through to false.
        /// </summary>
        public bool EndStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle currentValue)
        {
            switch(currentValue)
            {
            case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.NoEnd:
            case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.Arrow:
                    return true;
            }            
            return false;
        }

        /// <summary>
        /// This is the vertical coordinate paired with EndLeft and uses the same −32767 to 32767
        /// bounds and spin editor.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int EndTop
        {
          get
            {
                return (int)(this.GetIndexedValue("EndTop", typeof(int)));
            }
          set 
          { 
              baseHmiObject["EndTop"] = value; 
          }
        }
        /// <summary>
        /// Same inclusive bounds as EndLeft_IsValid. For example, 32767 passes and 32768 fails. The
        /// EndTop accessors do not call this check.
        /// </summary>
        public bool EndTop_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }

        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle), "Transparent")]
        [RangeAttribute(new object[] { Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle.Transparent, Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle.Opaque })]
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle FillStyle
        {
          get
            {
                // Same read, validate, fall back sequence as EndStyle. Any value other than
                // Transparent or Opaque is replaced by the "FillStyle" default, unless
                // GetDefaultValue reports DatabaseLayerError.
                Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle value = (Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle)(this.GetIndexedValue("FillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle)));
                if (!FillStyle_IsValid(value))
                {
                    PropertyResults status;
                    object defaultvalue = GetDefaultValue("FillStyle", out status);
                    // On DatabaseLayerError the invalid stored value is returned as it is, so
                    // callers can still see values outside the allowed pair.
                    if (status != PropertyResults.DatabaseLayerError)
                    {
                        value = (Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle)defaultvalue;
                    }
                }
                return value;
            }
          set 
          { 
              baseHmiObject["FillStyle"] = value; 
          }
        }
        /// <summary>
        /// This uses an || comparison where EndStyle uses a switch, but the effect is the same:
        /// exactly Transparent and Opaque are accepted.
        /// </summary>
        public bool FillStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle currentValue)
        {
            if (currentValue == Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle.Transparent||currentValue == Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle.Opaque)
                return true;
            return false;
        }

        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
        [RangeAttribute(new object[] { Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Inverse })]
        [global::System.ComponentModel.Category("Flashing")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
        {
          get
            {
                // Values other than None and Inverse are replaced by the "Flashing" default. This
                // is the only property in the Flashing category that is validated on read.
                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType value = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)));
                if (!Flashing_IsValid(value))
                {
                    PropertyResults status;
                    object defaultvalue = GetDefaultValue("Flashing", out status);
                    // As in the other validated getters, a DatabaseLayerError leaves the
                    // unrecognized value in place rather than substituting anything.
                    if (status != PropertyResults.DatabaseLayerError)
                    {
                        value = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultvalue;
                    }
                }
                return value;
            }
          set 
          { 
              baseHmiObject["Flashing"] = value; 
          }
        }
        /// <summary>
        /// Accepts exactly the two members listed in the RangeAttribute: None and Inverse.
        /// </summary>
        public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
        {
            if (currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None||currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Inverse)
                return true;
            return false;
        }

        [global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Aqua")]
        [global::System.ComponentModel.Category("Flashing")]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [global::System.ComponentModel.Browsable(false)]
        public Color FlashingColorOff
        {
          get
            {
                // This property is hidden from the grid but still snapped through GetNearestColor.
                // Its declared default is Aqua.
                return GetNearestColor((Color)(this.GetIndexedValue("FlashingColorOff", typeof(System.Drawing.Color))));
            }
          set 
          { 
              baseHmiObject["FlashingColorOff"] = value; 
          }
        }

        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.Category("Flashing")]
        [global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Red")]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Color FlashingColorOn
        {
          get
            {
                // This is the counterpart of FlashingColorOff with a declared default of Red, read
                // and written the same way.
                return GetNearestColor((Color)(this.GetIndexedValue("FlashingColorOn", typeof(System.Drawing.Color))));
            }
          set 
          { 
              baseHmiObject["FlashingColorOn"] = value; 
          }
        }

        [global::System.ComponentModel.Category("Flashing")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool FlashingEnable
        {
          get
            {
                // Plain bool unboxing with no fallback; a non-bool result throws.
                return (bool)(this.GetIndexedValue("FlashingEnable", typeof(bool)));
            }
          set 
          { 
              baseHmiObject["FlashingEnable"] = value; 
          }
        }

        [global::System.ComponentModel.Category("Flashing")]
        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        [global::System.ComponentModel.Browsable(false)]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate FlashingRate
        {
          get
            {
                // This getter has no validity check, unlike Flashing. Any stored number, named or
                // not, comes back cast to FlashingRate.
                return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("FlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)));
            }
          set 
          { 
              baseHmiObject["FlashingRate"] = value; 
          }
        }

        [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(false)]
        public bool HasTabIndex
        {
          get
            {
                // This is hidden from the grid and read as a plain bool. The declared default of
                // true only marks what counts as unchanged.
                return (bool)(this.GetIndexedValue("HasTabIndex", typeof(bool)));
            }
          set 
          { 
              baseHmiObject["HasTabIndex"] = value; 
          }
        }

        /// <summary>
        /// Size bounds are 0 to 5000, narrower than the ±32767 used for positions, and
        /// Height_IsValid repeats them.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        public int Height
        {
          get
            {
                return (int)(this.GetIndexedValue("Height", typeof(int)));
            }
          set 
          { 
              baseHmiObject["Height"] = value; 
          }
        }
        /// <summary>
        /// Inclusive: 0 and 5000 pass, while −1 and 5001 fail. The Height accessors themselves
        /// never call this check.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            if (currentValue < 0)
                return false;
            if (currentValue > 5000)
                return false;
            return true;
        }

        /// <summary>
        /// Layer has no Category attribute, so designers show it in their default group. Its range
        /// is 0 to 31, and its declared default is 1.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(typeof(int), "1")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        public int Layer
        {
          get
            {
                return (int)(this.GetIndexedValue("Layer", typeof(int)));
            }
          set 
          { 
              baseHmiObject["Layer"] = value; 
          }
        }
        /// <summary>
        /// For example, 31 passes and 32 fails, as does any negative value.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            if (currentValue < 0)
                return false;
            if (currentValue > 31)
                return false;
            return true;
        }

        /// <summary>
        /// The position uses the same ±32767 bounds as the start and end coordinates, but without
        /// the spin editor they use.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        public int Left
        {
          get
            {
                return (int)(this.GetIndexedValue("Left", typeof(int)));
            }
          set 
          { 
              baseHmiObject["Left"] = value; 
          }
        }
        /// <summary>
        /// Inclusive ±32767, identical to the other coordinate checks in this class.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }

        /// <summary>
        /// Only Square and Round are allowed. The declared default is Round, which the getter
        /// substitutes for any other stored value.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle), "Round")]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [RangeAttribute(new object[] { Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Square, Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round })]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle LineEndShape
        {
          get
            {
                // Invalid stored values are swapped for the "LineEndShape" default, unless
                // GetDefaultValue reports DatabaseLayerError.
                Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle value = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(this.GetIndexedValue("LineEndShape", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)));
                if (!LineEndShape_IsValid(value))
                {
                    PropertyResults status;
                    object defaultvalue = GetDefaultValue("LineEndShape", out status);
                    if (status != PropertyResults.DatabaseLayerError)
                    {
                        value = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)defaultvalue;
                    }
                }
                return value;
            }
          set 
          { 
              baseHmiObject["LineEndShape"] = value; 
          }
        }
        /// <summary>
        /// The switch accepts Square and Round and falls through to false for everything else.
        /// </summary>
        public bool LineEndShape_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue)
        {
            switch(currentValue)
            {
            case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Square:
            case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round:
                    return true;
            }            
            return false;
        }

        /// <summary>
        /// The spin editor and RangeAttribute limit the width to 1 through 30. The default of 1 is
        /// also the smallest accepted value.
        /// </summary>
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [RangeAttribute(MinValue=1, MaxValue=30)]
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.DefaultValue(typeof(int), "1")]
        public int LineWidth
        {
          get
            {
                return (int)(this.GetIndexedValue("LineWidth", typeof(int)));
            }
          set 
          { 
              baseHmiObject["LineWidth"] = value; 
          }
        }
        /// <summary>
        /// Zero is rejected even though the other sizes here accept it. For example, 0 fails, 1 and
        /// 30 pass, and 31 fails.
        /// </summary>
        public bool LineWidth_IsValid(int currentValue)
        {
            if (currentValue < 1)
                return false;
            if (currentValue > 30)
                return false;
            return true;
        }

        /// <summary>
        /// Location carries no attributes, so it takes the designers' default category and editor.
        /// A result that is not a Point makes the unboxing cast throw.
        /// </summary>
        public System.Drawing.Point Location
        {
          get
            {
                return (Point)(this.GetIndexedValue("Location", typeof(System.Drawing.Point)));
            }
          set 
          { 
              baseHmiObject["Location"] = value; 
          }
        }

        /// <summary>
        /// MergableProperty(false) keeps the property grid from showing this property when several
        /// objects are selected, because a name cannot be shared.
        /// </summary>
        [global::System.ComponentModel.Category("Misc")]
        [global::System.ComponentModel.MergableProperty(false)]
        public string ObjectName
        {
          get
            {
                // `as` turns a non-string result into null instead of throwing, so callers must
                // handle a null name.
                return this.GetIndexedValue("ObjectName", typeof(string)) as string;
            }
          set 
          { 
              baseHmiObject["ObjectName"] = value; 
          }
        }

        /// <summary>
        /// The point list is edited through PointsCollectionTypeConverter. `as` returns null if the
        /// object hands back anything other than a PointsCollection.
        /// </summary>
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.PointsCollectionTypeConverter))]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.Category("UTAH_Layout")]
        public PointsCollection Points
        {
          get
            {
                return this.GetIndexedValue("Points", typeof(Siemens.Welrator.Hmi.Utah.GraphX.PointsCollection)) as PointsCollection;
            }
          set 
          { 
              baseHmiObject["Points"] = value; 
          }
        }

        /// <summary>
        /// The count is fixed at 2 and is not read from the object. With no setter, it cannot be
        /// changed through this class, whatever Points holds.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(2)]
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.Browsable(false)]
        public int PointsCount
        {
          get
            {
                // This constant matches the DefaultValue above, so designers always treat it as
                // unchanged.
                return 2;
            }
        }

        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DefaultValue(typeof(int), "0")]
        public int RotationAngle
        {
          get
            {
                // The angle is unboxed as a plain int with no range check or validator.
                return (int)(this.GetIndexedValue("RotationAngle", typeof(int)));
            }
          set 
          { 
              baseHmiObject["RotationAngle"] = value; 
          }
        }

        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.DefaultValue(typeof(int), "0")]
        [global::System.ComponentModel.Browsable(false)]
        public int RotationCenterLeft
        {
          get
            {
                // The horizontal rotation center is read as a plain int with no bounds check.
                return (int)(this.GetIndexedValue("RotationCenterLeft", typeof(int)));
            }
          set 
          { 
              baseHmiObject["RotationCenterLeft"] = value; 
          }
        }

        [global::System.ComponentModel.Category("UTAH_Appearance")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DefaultValue(typeof(int), "0")]
        public int RotationCenterTop
        {
          get
            {
                // The vertical rotation center is handled the same way as RotationCenterLeft, with
                // a declared default of 0.
                return (int)(this.GetIndexedValue("RotationCenterTop", typeof(int)));
            }
          set 
          { 
              baseHmiObject["RotationCenterTop"] = value; 
          }
        }

        /// <summary>
        /// RefreshProperties.Repaint makes the property grid redraw after a change, so related
        /// values such as Width and Height show their new values.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(typeof(System.Drawing.Size), "60,30")]
        [global::System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
        public System.Drawing.Size Size
        {
          get
            {
                // Unboxing to Size throws if the object returns another type. The "60,30" default
                // is parsed by the Size converter only for designer comparison.
                return (Size)(this.GetIndexedValue("Size", typeof(System.Drawing.Size)));
            }
          set 
          { 
              baseHmiObject["Size"] = value; 
          }
        }

        /// <summary>
        /// This is the horizontal start coordinate, with the same ±32767 bounds and spin editor as
        /// EndLeft.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int StartLeft
        {
          get
            {
                return (int)(this.GetIndexedValue("StartLeft", typeof(int)));
            }
          set 
          { 
              baseHmiObject["StartLeft"] = value; 
          }
        }
        /// <summary>
        /// Inclusive ±32767. The StartLeft accessors do not call it.
        /// </summary>
        public bool StartLeft_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }

        /// <summary>
        /// This mirrors EndStyle for the other end of the line and uses the same two allowed
        /// members, NoEnd and Arrow.
        /// </summary>
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle), "NoEnd")]
        [RangeAttribute(new object[] { Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.NoEnd, Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.Arrow })]
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle StartStyle
        {
          get
            {
                // Values outside NoEnd and Arrow are replaced by the "StartStyle" default, unless
                // GetDefaultValue reports DatabaseLayerError.
                Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle value = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)(this.GetIndexedValue("StartStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)));
                if (!StartStyle_IsValid(value))
                {
                    PropertyResults status;
                    object defaultvalue = GetDefaultValue("StartStyle", out status);
                    if (status != PropertyResults.DatabaseLayerError)
                    {
                        value = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)defaultvalue;
                    }
                }
                return value;
            }
          set 
          { 
              baseHmiObject["StartStyle"] = value; 
          }
        }
        /// <summary>
        /// The same switch as EndStyle_IsValid. A change to the allowed members must be made in
        /// both methods and both RangeAttributes.
        /// </summary>
        public bool StartStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle currentValue)
        {
            switch(currentValue)
            {
            case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.NoEnd:
            case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.Arrow:
                    return true;
            }            
            return false;
        }

        /// <summary>
        /// This is the vertical start coordinate, bounded like the other coordinates.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int StartTop
        {
          get
            {
                return (int)(this.GetIndexedValue("StartTop", typeof(int)));
            }
          set 
          { 
              baseHmiObject["StartTop"] = value; 
          }
        }
        /// <summary>
        /// Inclusive ±32767. For example, −32767 passes and −32768 fails.
        /// </summary>
        public bool StartTop_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }

        /// <summary>
        /// Only Solid and Dashed are allowed. This is the property that ColorPropertyNamesAttribute
        /// names as the line style.
        /// </summary>
        [global::System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [global::System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [global::System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle), "Solid")]
        [RangeAttribute(new object[] { Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid, Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Dashed })]
        [global::System.ComponentModel.Category("UTAH_Appearance")]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineStyle Style
        {
          get
            {
                // Any stored value other than Solid or Dashed is replaced by the "Style" default,
                // unless GetDefaultValue reports DatabaseLayerError.
                Siemens.Welrator.Hmi.Utah.GraphX.LineStyle value = (Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(this.GetIndexedValue("Style", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)));
                if (!Style_IsValid(value))
                {
                    PropertyResults status;
                    object defaultvalue = GetDefaultValue("Style", out status);
                    if (status != PropertyResults.DatabaseLayerError)
                    {
                        value = (Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)defaultvalue;
                    }
                }
                return value;
            }
          set 
          { 
              baseHmiObject["Style"] = value; 
          }
        }
        /// <summary>
        /// Accepts exactly Solid and Dashed through an || comparison.
        /// </summary>
        public bool Style_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue)
        {
            if (currentValue == Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid||currentValue == Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Dashed)
                return true;
            return false;
        }

        /// <summary>
        /// Hidden from the grid. The declared default of −1 lies outside the non-negative indices,
        /// but no check here enforces either.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DefaultValue(typeof(int), "-1")]
        [global::System.ComponentModel.Category("General")]
        public int TabIndex
        {
          get
            {
                return (int)(this.GetIndexedValue("TabIndex", typeof(int)));
            }
          set 
          { 
              baseHmiObject["TabIndex"] = value; 
          }
        }

        /// <summary>
        /// HandleAsAttribute names HmiObjectHandle, yet the accessors move a plain string. `as`
        /// returns null for a non-string result.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.Category("General")]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public string ToolTipText
        {
          get
            {
                return this.GetIndexedValue("ToolTipText", typeof(string)) as string;
            }
          set 
          { 
              baseHmiObject["ToolTipText"] = value; 
          }
        }

        /// <summary>
        /// The vertical position uses the same ±32767 bounds as Left.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        public int Top
        {
          get
            {
                return (int)(this.GetIndexedValue("Top", typeof(int)));
            }
          set 
          { 
              baseHmiObject["Top"] = value; 
          }
        }
        /// <summary>
        /// Inclusive ±32767, like Left_IsValid. The Top accessors do not call it.
        /// </summary>
        public bool Top_IsValid(int currentValue)
        {
            if (currentValue < -32767)
                return false;
            if (currentValue > 32767)
                return false;
            return true;
        }

        /// <summary>
        /// AnimationBrowsableAttribute(true) is set while Browsable(false) hides the property from
        /// the normal grid. The getter unboxes a bool with no fallback.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [global::System.ComponentModel.Category("General")]
        [global::System.ComponentModel.Browsable(false)]
        [global::Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(true)]
        public bool Visible
        {
          get
            {
                return (bool)(this.GetIndexedValue("Visible", typeof(bool)));
            }
          set 
          { 
              baseHmiObject["Visible"] = value; 
          }
        }

        /// <summary>
        /// The horizontal size uses the same 0 to 5000 bounds as Height.
        /// </summary>
        [global::System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        public int Width
        {
          get
            {
                return (int)(this.GetIndexedValue("Width", typeof(int)));
            }
          set 
          { 
              baseHmiObject["Width"] = value; 
          }
        }
        /// <summary>
        /// Inclusive: 0 and 5000 pass, while −1 and 5001 fail. Like every int check here, it is
        /// independent of the property's own accessors.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            if (currentValue < 0)
                return false;
            if (currentValue > 5000)
                return false;
            return true;
        }
    }
}
