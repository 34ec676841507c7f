/*
 * Wraps a date/time field screen item so its settings can be read and written as typed, attributed
 * properties. Apart from BaseHmiObject, every property goes through one string-keyed store.
 * Getters call the inherited GetIndexedValue with the property name and expected type, then cast
 * the result. Setters write the raw value into the baseHmiObject indexer under the same name. The
 * three enum getters with a paired _IsValid method replace an out-of-set stored value with
 * GetDefaultValue's result unless that reports Disregard, while colour and font getters pass
 * stored values through GetNearestColor or GetNearestFont.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    #region Namespaces

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

    #endregion // Namespaces

    /// <summary>
    /// ColorPropertyNames maps the generic back, line, line-style and text colour roles onto
    /// BackColor, BorderColor, EdgeStyle and ForeColor of this class. DefaultProperty makes
    /// ProcessValue the property a property grid selects first.
    /// </summary>
    [DesignerCategory("None"), ToolboxBitmap(typeof(DateTimeField), @"DateTimeField.SmallImage")]
    [Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewDateTimeFieldDesigner))]
    [DefaultProperty("ProcessValue")]
    [ScriptEventGroup("OCX")]
    [ColorPropertyNames(BackColor = "BackColor", LineColor = "BorderColor", LineStyle = "EdgeStyle", TextColor = "ForeColor") ]
    [TypeConverter(typeof(InvisiblePropertyConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_DateTimeField : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {

        #region Fields

        /// <summary>
        /// Refers to the same object as the base class's BaseHmiObject, held as IPropertyAccess so
        /// every setter can write through its string indexer; it becomes null if an assigned object
        /// does not implement that interface.
        /// </summary>
        private IPropertyAccess baseHmiObject = null;
        #endregion Fields

        #region Constructors

        /// <summary>
        /// The base constructor receives the argument through an explicit cast to HmiScreenItem, so
        /// any other non-null type throws InvalidCastException before the field is set; the same
        /// reference is then kept as IPropertyAccess for the setters.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_DateTimeField(IPropertyAccess BaseHmiObject) :
                    base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }
        #endregion Constructors

        #region Properties

        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // Updating the field together with the base keeps the setters writing to the newly
                // assigned object rather than to the one given to the constructor; the 'as' cast
                // leaves the field null when the new value is not IPropertyAccess.
                base.BaseHmiObject = value;
                baseHmiObject = value as IPropertyAccess;
            }
        }

        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [Category("Security"), Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)), TypeConverter(typeof(HmiRTAuthorizationTypeConverter)), Browsable(true)]
#line hidden
        public HmiObjectHandle Authorization
        {
            get
            {
                // The handle type is used in both directions: the getter casts the stored value to
                // HmiObjectHandle and the setter stores whatever handle it is given.
                return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle));
            }
            set
            {
                baseHmiObject["Authorization"] = value;
            }
        }
        [AnimationBackColor(true), Category("UTAH_Appearance"), DefaultValue(typeof(Color), @"White"), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), TypeConverter(typeof(ColorToRGBConverter))]
#line hidden
        public Color BackColor
        {
            get
            {
                // The stored colour is returned through GetNearestColor, while the setter stores
                // the colour unchanged, so the mapping happens only on read and a value read back
                // need not equal the one written.
                return GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackColor"] = value;
            }
        }
        [Browsable(true), Category("UTAH_Appearance"), DefaultValue(typeof(FillStyle), @"Solid"), Editor(typeof(UIEnumEditor), typeof(UITypeEditor)), Range(FillStyle.NoValue, FillStyle.Solid), TypeConverter(typeof(UIEnumTypeConverter))]
#line hidden
        public FillStyle BackFillStyle
        {
            get
            {
                // The cast unboxes the stored value as FillStyle, so the store must hold this enum
                // type under this name.
                FillStyle currentValue = (FillStyle)GetIndexedValue("BackFillStyle", typeof(FillStyle));
                PropertyResults isValidReturn;
                // Example: if the store holds a FillStyle other than Solid or NoValue, the check
                // fails and GetDefaultValue is asked for a replacement; the stored value is
                // returned unchanged when the result is Disregard.
                if (!this.BackFillStyle_IsValid(currentValue))
                {
                    // The out parameter is assigned only on this path, which is why it is declared
                    // without a value and read only inside this branch.
                    object defaultValue = GetDefaultValue("BackFillStyle", out isValidReturn);
                    if (isValidReturn != PropertyResults.Disregard)
                    {
                        // The default arrives as object and is unboxed to FillStyle, so the
                        // default for this name must also be a FillStyle.
                        currentValue = (FillStyle)defaultValue;
                    }
                }
                return currentValue;
            }
            set
            {
                baseHmiObject["BackFillStyle"] = value;
            }
        }

        /// <summary>
        /// Accepts exactly the two members named in the Range attribute, Solid and NoValue; any
        /// other member, or any undefined number cast to FillStyle, is rejected.
        /// </summary>
        public bool BackFillStyle_IsValid(FillStyle currentValue)
        {
                    if ((currentValue != FillStyle.Solid) && 
                        (currentValue != FillStyle.NoValue))
                    {
                        return false;
                    }
            return true;
        }

        [Category("UTAH_Appearance"), DefaultValue(typeof(Color), @"Black"), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), TypeConverter(typeof(ColorToRGBConverter))]
#line hidden
        public Color BorderColor
        {
            get
            {
                // Applies the same read-side nearest-colour mapping as BackColor.
                return GetNearestColor((Color)GetIndexedValue("BorderColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BorderColor"] = value;
            }
        }
        [Browsable(true), Category("UTAH_Appearance"), DefaultValue(typeof(bool), @"false")]
#line hidden
        public bool BorderStyle3D
        {
            get
            {
                // This is an unboxing cast: a null stored value throws NullReferenceException and
                // a non-bool one throws InvalidCastException. The same holds for every bool, int,
                // Point and Size getter below.
                return (bool)GetIndexedValue("BorderStyle3D", typeof(bool));
            }
            set
            {
                baseHmiObject["BorderStyle3D"] = value;
            }
        }
        [Browsable(false), Category("General"), DefaultValue(typeof(bool), @"true")]
#line hidden
        public bool DisplayCentury
        {
            get
            {
                return (bool)GetIndexedValue("DisplayCentury", typeof(bool));
            }
            set
            {
                baseHmiObject["DisplayCentury"] = value;
            }
        }
        [Category("General"), DefaultValue(typeof(bool), @"true")]
#line hidden
        public bool DisplaySystemTime
        {
            get
            {
                return (bool)GetIndexedValue("DisplaySystemTime", typeof(bool));
            }
            set
            {
                baseHmiObject["DisplaySystemTime"] = value;
            }
        }
        /// <summary>
        /// RefreshProperties.Repaint makes a property grid repaint its entries whenever this value
        /// changes.
        /// </summary>
        [Category("UTAH_Appearance"), DefaultValue(typeof(LineStyle), @"None"), Editor(typeof(UIEnumEditor), typeof(UITypeEditor)), Range(LineStyle.NoValue, LineStyle.None), RefreshProperties(RefreshProperties.Repaint), TypeConverter(typeof(UIEnumTypeConverter))]
#line hidden
        public LineStyle EdgeStyle
        {
            get
            {
                LineStyle currentValue = (LineStyle)GetIndexedValue("EdgeStyle", typeof(LineStyle));
                PropertyResults isValidReturn;
                // Uses the same fallback as BackFillStyle, but only None and NoValue pass here;
                // for example, any other stored LineStyle is replaced by the default unless
                // GetDefaultValue reports Disregard.
                if (!this.EdgeStyle_IsValid(currentValue))
                {
                    object defaultValue = GetDefaultValue("EdgeStyle", out isValidReturn);
                    if (isValidReturn != PropertyResults.Disregard)
                    {
                        currentValue = (LineStyle)defaultValue;
                    }
                }
                return currentValue;
            }
            set
            {
                baseHmiObject["EdgeStyle"] = value;
            }
        }

        public bool EdgeStyle_IsValid(LineStyle currentValue)
        {
                  // Rejects every LineStyle except the two bounds named in the Range attribute on
                  // EdgeStyle.
                  if ((currentValue != LineStyle.None) && 
                        (currentValue != LineStyle.NoValue))
                    {
                        return false;
                    }
            return true;
        }

        [Category("Security"), DefaultValue(typeof(bool), @"true")]
#line hidden
        public bool Enabled
        {
            get
            {
                return (bool)GetIndexedValue("Enabled", typeof(bool));
            }
            set
            {
                baseHmiObject["Enabled"] = value;
            }
        }
        [DefaultValue(typeof(bool), @"true"), Category("UTAH_Layout")]
#line hidden
        public bool FitToLargest
        {
            get
            {
                return (bool)GetIndexedValue("FitToLargest", typeof(bool));
            }
            set
            {
                baseHmiObject["FitToLargest"] = value;
            }
        }
        [Category("Flashing"), DefaultValue(typeof(FlashingType), @"None"), Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor)), Range(FlashingType.NoValue, FlashingType.Flashing_2s), TypeConverter(typeof(UIEnumTypeConverter))]
#line hidden
        public FlashingType Flashing
        {
            get
            {
                FlashingType currentValue = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
                PropertyResults isValidReturn;
                // The Range attribute spans NoValue to Flashing_2s, but the check accepts only
                // None and Flashing_2s, so a stored NoValue goes down the default-value path.
                if (!this.Flashing_IsValid(currentValue))
                {
                    object defaultValue = GetDefaultValue("Flashing", out isValidReturn);
                    if (isValidReturn != PropertyResults.Disregard)
                    {
                        currentValue = (FlashingType)defaultValue;
                    }
                }
                return currentValue;
            }
            set
            {
                baseHmiObject["Flashing"] = value;
            }
        }

        public bool Flashing_IsValid(FlashingType currentValue)
        {
                    // Only these two members pass; every other FlashingType, NoValue included,
                    // makes the getter consult GetDefaultValue.
                    if ((currentValue != FlashingType.None) && 
                        (currentValue != FlashingType.Flashing_2s))
                    {
                        return false;
                    }
            return true;
        }

        [Category("UTAH_Text"), DefaultValue(typeof(Font), @"Tahoma,10"), Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor)), HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
#line hidden
        public Font Font
        {
            get
            {
                // Unlike the value-type getters, this one uses an 'as' cast, so a stored value
                // that is not a Font reaches GetNearestFont as null instead of throwing.
                return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font);
            }
            set
            {
                baseHmiObject["Font"] = value;
            }
        }
        [AnimationForeColor(true), Category("UTAH_Appearance"), DefaultValue(typeof(Color), @"Black"), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), TypeConverter(typeof(ColorToRGBConverter))]
#line hidden
        public Color ForeColor
        {
            get
            {
                return GetNearestColor((Color)GetIndexedValue("ForeColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["ForeColor"] = value;
            }
        }
        [Browsable(false), Category("General"), DefaultValue(typeof(bool), @"false")]
#line hidden
        public bool HasTabIndex
        {
            get
            {
                return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set
            {
                baseHmiObject["HasTabIndex"] = value;
            }
        }
        [Category("UTAH_Layout"), Range(MinValue=0, MaxValue=5000)]
#line hidden
        public int Height
        {
            get
            {
                // The getter does not apply the Range bounds; callers that need them can check
                // Height_IsValid.
                return (int)GetIndexedValue("Height", typeof(int));
            }
            set
            {
                baseHmiObject["Height"] = value;
            }
        }

        public bool Height_IsValid(int currentValue)
        {
                    // The bounds are inclusive, matching the Range attribute on Height: 0 and 5000
                    // pass, while -1 and 5001 fail.
                    if ((currentValue < 0) || 
                        (currentValue > 5000))
                    {
                        return false;
                    }
            return true;
        }

        [Category("Help"), TextObjectProperties(LanguageDependent=true, WordWrap=true), Description(@"Help text."), HandleAs(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), MaxTextLength(MaxTextLength=500)]
#line hidden
        public string HelpText
        {
            get
            {
                // Returns null when the stored value is missing or is not a string, because the
                // cast uses 'as'.
                return GetIndexedValue("HelpText", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["HelpText"] = value;
            }
        }
        [Category("UTAH_Text"), DefaultValue(typeof(AlignmentHorizontal), @"Left"), Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor)), TypeConverter(typeof(UIEnumTypeConverter))]
        [UnsortedEnumDisplay]
#line hidden
        public AlignmentHorizontal HorizontalAlignment
        {
            get
            {
                // No validity check or default fallback applies here, unlike BackFillStyle, so any
                // value the store holds is returned as is.
                return (AlignmentHorizontal)GetIndexedValue("HorizontalAlignment", typeof(AlignmentHorizontal));
            }
            set
            {
                baseHmiObject["HorizontalAlignment"] = value;
            }
        }
        [DefaultValue(typeof(int), @"1"), Range(MinValue=0, MaxValue=31)]
#line hidden
        public int Layer
        {
            get
            {
                return (int)GetIndexedValue("Layer", typeof(int));
            }
            set
            {
                baseHmiObject["Layer"] = value;
            }
        }

        public bool Layer_IsValid(int currentValue)
        {
                    // The bounds 0 through 31 are inclusive and allow 32 layers; for example 31
                    // passes and 32 fails, and the attribute default of 1 lies inside.
                    if ((currentValue < 0) || 
                        (currentValue > 31))
                    {
                        return false;
                    }
            return true;
        }

        [Category("UTAH_Layout"), Range(MinValue=-32767, MaxValue=32767)]
#line hidden
        public int Left
        {
            get
            {
                return (int)GetIndexedValue("Left", typeof(int));
            }
            set
            {
                baseHmiObject["Left"] = value;
            }
        }

        public bool Left_IsValid(int currentValue)
        {
                    // The bounds -32767 through 32767 are inclusive, so -32768, the smallest Int16
                    // value, is rejected.
                    if ((currentValue < -32767) || 
                        (currentValue > 32767))
                    {
                        return false;
                    }
            return true;
        }

        [Category("UTAH_Layout")]
#line hidden
        public Point Location
        {
            get
            {
                // Location, Left and Top, and Size, Width and Height are each read and written
                // under their own names; nothing in this class keeps them consistent with one
                // another.
                return (Point)GetIndexedValue("Location", typeof(Point));
            }
            set
            {
                baseHmiObject["Location"] = value;
            }
        }
        [Category("General"), DefaultValue(typeof(bool), @"false")]
#line hidden
        public bool LongDateTimeFormat
        {
            get
            {
                return (bool)GetIndexedValue("LongDateTimeFormat", typeof(bool));
            }
            set
            {
                baseHmiObject["LongDateTimeFormat"] = value;
            }
        }
        [Category("General"), DefaultValue(typeof(DateTimeType), @"Output"), Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor)), RefreshProperties(RefreshProperties.All), TypeConverter(typeof(UIEnumTypeConverter))]
#line hidden
        public DateTimeType Mode
        {
            get
            {
                // RefreshProperties.All makes a property grid re-query every property when this
                // changes. ProcessValue's Direction attribute refers to this property by the name
                // "Mode", so renaming it requires updating both.
                return (DateTimeType)GetIndexedValue("Mode", typeof(DateTimeType));
            }
            set
            {
                baseHmiObject["Mode"] = value;
            }
        }

        /// <summary>
        /// This is the name that you are giving to this Date Time field.
        /// </summary>
        [Category("Misc"), MergableProperty(false)]
#line hidden
        public string ObjectName
        {
            get
            {
                // Uses an 'as' cast, so a missing or non-string stored value reads as null.
                return GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["ObjectName"] = value;
            }
        }

        /// <summary>
        /// This is the process value for the Date Time field.
        /// </summary>
        [AvailableDataType, Category("General"), Direction(PropertyDirections.InOut, "Mode"), Dynamic(true), TypeConverter(typeof(IOFieldValueTypeConverter))]
#line hidden
        public object ProcessValue
        {
            get
            {
                // Requested as typeof(object) and returned without a cast, so the caller receives
                // whatever type the store holds for the value.
                return GetIndexedValue("ProcessValue", typeof(object));
            }
            set
            {
                baseHmiObject["ProcessValue"] = value;
            }
        }
        [Category("Security"), DefaultValue(typeof(bool), @"true"), RefreshProperties(RefreshProperties.Repaint)]
#line hidden
        public bool ShowDate
        {
            get
            {
                return (bool)GetIndexedValue("ShowDate", typeof(bool));
            }
            set
            {
                baseHmiObject["ShowDate"] = value;
            }
        }
        [Category("Security"), DefaultValue(typeof(bool), @"true")]
#line hidden
        public bool ShowTime
        {
            get
            {
                return (bool)GetIndexedValue("ShowTime", typeof(bool));
            }
            set
            {
                baseHmiObject["ShowTime"] = value;
            }
        }
        [Category("UTAH_Layout"), DefaultValue(typeof(Size), @"80,20")]
#line hidden
        public Size Size
        {
            get
            {
                // The DefaultValue of 80,20 is the width and height pair the designer treats as
                // unchanged.
                return (Size)GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                baseHmiObject["Size"] = value;
            }
        }
        [Browsable(true), Category("General"), DefaultValue(typeof(int), @"0")]
#line hidden
        public int TabIndex
        {
            get
            {
                // The value is returned as stored; HasTabIndex is a separate entry and this getter
                // does not consult it.
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }
            set
            {
                baseHmiObject["TabIndex"] = value;
            }
        }
        [Category("UTAH_Layout"), Range(MinValue=-32767, MaxValue=32767)]
#line hidden
        public int Top
        {
            get
            {
                return (int)GetIndexedValue("Top", typeof(int));
            }
            set
            {
                baseHmiObject["Top"] = value;
            }
        }

        public bool Top_IsValid(int currentValue)
        {
                    // Uses the same inclusive bounds as Left_IsValid: -32767 and 32767 pass, while
                    // -32768 and 32768 fail.
                    if ((currentValue < -32767) || 
                        (currentValue > 32767))
                    {
                        return false;
                    }
            return true;
        }

        [Category("UTAH_Text"), DefaultValue(typeof(AlignmentVertical), @"Top"), Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor)), TypeConverter(typeof(UIEnumTypeConverter))]
        [UnsortedEnumDisplay]
#line hidden
        public AlignmentVertical VerticalAlignment
        {
            get
            {
                // Like HorizontalAlignment, this has no validity check, so an out-of-set stored
                // value is returned unchanged.
                return (AlignmentVertical)GetIndexedValue("VerticalAlignment", typeof(AlignmentVertical));
            }
            set
            {
                baseHmiObject["VerticalAlignment"] = value;
            }
        }
        [AnimationBrowsable(true), Browsable(false), Category("General"), DefaultValue(typeof(bool), @"true")]
#line hidden
        public bool Visible
        {
            get
            {
                // Browsable(false) keeps this property out of a property grid even though it has a
                // getter and setter like the others.
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                baseHmiObject["Visible"] = value;
            }
        }
        [Category("UTAH_Layout"), Range(MinValue=0, MaxValue=5000)]
#line hidden
        public int Width
        {
            get
            {
                return (int)GetIndexedValue("Width", typeof(int));
            }
            set
            {
                baseHmiObject["Width"] = value;
            }
        }

        public bool Width_IsValid(int currentValue)
        {
                    // The bounds are inclusive, matching Height_IsValid: 0 and 5000 pass, while -1
                    // and 5001 fail.
                    if ((currentValue < 0) || 
                        (currentValue > 5000))
                    {
                        return false;
                    }
            return true;
        }


        #endregion Properties

        #region Events

        /// <summary>
        /// The ScriptEvent attribute ties this event to LostFocus. The accessors are empty, so a
        /// handler attached through this proxy is neither stored nor invoked by it.
        /// </summary>
        [ScriptEvent(ScriptEventType.LostFocus)]
#line hidden
        public event EventHandler ExitField
        {
            add
            {
            }
            remove
            {
            }
        }
        /// <summary>
        /// The ScriptEvent attribute ties this event to GotFocus; as with ExitField, the empty
        /// accessors keep no handlers.
        /// </summary>
        [ScriptEvent(ScriptEventType.GotFocus)]
#line hidden
        public event EventHandler SelectField
        {
            add
            {
            }
            remove
            {
            }
        }

        #endregion Events
    }
}
