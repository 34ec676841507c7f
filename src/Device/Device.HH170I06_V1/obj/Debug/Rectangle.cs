/*
 * Exposes a rectangle screen item to the designer's property grid as a set of typed properties.
 * Each getter reads through the inherited GetIndexedValue with the property's own name as key, and
 * each setter writes to the stored IPropertyAccess object's string indexer under that same name.
 * Attributes on each property set its grid category, editor, converter, default value and allowed
 * range. Color getters return the stored color passed through GetNearestColor. The getters for
 * BackFillStyle, EdgeStyle and Flashing check the stored value with their matching _IsValid method
 * and can fall back to a default; the numeric _IsValid methods mirror the Range attributes but no
 * getter here calls them.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.GraphX;
    using Siemens.Welrator.Hmi.Utah.GraphX.Design;
    using Siemens.Welrator.Hmi.Utah.RTSecurity;

    [ToolboxBitmap(typeof(GraphX.Rectangle), "Rectangle.SmallImage")]
    [TypeConverter(typeof(InvisiblePropertyConverter))]
    [ColorPropertyNames(BackColor="BackColor", LineColor="BorderColor", LineStyle="EdgeStyle", LineWidth="BorderWidth")]
    [Designer(typeof(ScreenItemViewDesigner))]
    [ScriptEventGroup("OCX")]
    [DesignerCategory("None")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Rectangle : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// The same object that reaches the base class, viewed as IPropertyAccess; every setter
        /// writes through its indexer, so it must be non-null before any property is assigned.
        /// </summary>
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// The explicit cast to HmiScreenItem throws InvalidCastException when the argument is some
        /// other IPropertyAccess implementation, so only screen items can be wrapped.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Rectangle(IPropertyAccess BaseHmiObject) : 
                base(((HmiScreenItem) (BaseHmiObject)))
        {
            // Stored after the base constructor runs, so the indexer view and the object handed to
            // the base class start out as the same instance.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Replacing the wrapped object must refresh both the base class's copy and the local
        /// indexer view; otherwise reads and writes would go to different objects.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            set
            {
                base.BaseHmiObject = value;
                // The `as` cast yields null for a value that does not implement IPropertyAccess,
                // after which every property setter in this class throws NullReferenceException.
                this.baseHmiObject = value as IPropertyAccess;
            }
            get
            {
                return base.BaseHmiObject;
            }
        }

        /// <summary>
        /// Hidden from the grid by Browsable(false); the editor is named by an assembly-qualified
        /// type string, so it is resolved by name at design time rather than by a compile-time type
        /// reference.
        /// </summary>
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true), Category("Security"), TypeConverter(typeof(HmiRTAuthorizationTypeConverter)), Browsable(false), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        public HmiObjectHandle Authorization
        {
            get
            {
                // The indexed value is cast directly, so a stored value of another type makes this
                // getter throw InvalidCastException.
                return ((HmiObjectHandle) this.GetIndexedValue("Authorization", typeof(HmiObjectHandle)));
            }
            set
            {
                this.baseHmiObject["Authorization"] = value;
            }
        }

        /// <summary>
        /// DefaultValue(White) lets the grid treat White as the unmodified state, for example when
        /// it decides whether a reset is possible.
        /// </summary>
        [Category("UTAH_Appearance"), AnimationBackColor(true), DefaultValue(typeof(Color), "White"), TypeConverter(typeof(ColorToRGBConverter)), Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public Color BackColor
        {
            get
            {
                // The caller gets GetNearestColor's result for the stored color rather than the
                // raw stored value; the other color getters below follow the same pattern.
                return this.GetNearestColor(((Color) this.GetIndexedValue("BackColor", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["BackColor"] = value;
            }
        }

        /// <summary>
        /// The Range list limits the enum editor to Transparent and Solid, although the FillStyle
        /// type itself may define more members.
        /// </summary>
        [DefaultValue(typeof(FillStyle), "Solid"), TypeConverter(typeof(UIEnumTypeConverter)), Editor(typeof(UIEnumEditor), typeof(UITypeEditor)), Category("UTAH_Appearance"), Range(new object[] { FillStyle.Transparent, FillStyle.Solid })]
        public FillStyle BackFillStyle
        {
            get
            {
                // Unlike most getters here, this one validates what is stored before returning it.
                FillStyle style = (FillStyle) this.GetIndexedValue("BackFillStyle", typeof(FillStyle));
                PropertyResults propResult = default(PropertyResults);
                if (!this.BackFillStyle_IsValid(style))
                {
                    // Asks for the declared default only when the stored style is outside
                    // Transparent/Solid.
                    object defVal = this.GetDefaultValue("BackFillStyle", out propResult);
                    // The default replaces the stored value only when the reported result is
                    // anything other than PropertyResults.Set; when it reports Set, the
                    // out-of-range stored value is returned unchanged.
                    if (propResult != PropertyResults.Set)
                    {
                        style = (FillStyle) defVal;
                    }
                }
                return style;
            }
            set
            {
                this.baseHmiObject["BackFillStyle"] = value;
            }
        }

        /// <summary>
        /// Uses the same two members as the Range attribute above, so both must be changed
        /// together; any other FillStyle value returns false.
        /// </summary>
        public bool BackFillStyle_IsValid(FillStyle currentValue)
        {
            if ((currentValue != FillStyle.Transparent) && (currentValue != FillStyle.Solid))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hidden from the grid but still readable and writable in code through the same key-based
        /// storage.
        /// </summary>
        [Category("UTAH_Appearance"), Browsable(false), DefaultValue(typeof(Color), "White"), TypeConverter(typeof(ColorToRGBConverter)), Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public Color BorderBackColor
        {
            get
            {
                return this.GetNearestColor(((Color) this.GetIndexedValue("BorderBackColor", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["BorderBackColor"] = value;
            }
        }

        /// <summary>
        /// Marked as the animation foreground color and mapped as the line color in the class-level
        /// ColorPropertyNames.
        /// </summary>
        [DefaultValue(typeof(Color), "Black"), TypeConverter(typeof(ColorToRGBConverter)), AnimationForeColor(true), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), Category("UTAH_Appearance")]
        public Color BorderColor
        {
            get
            {
                return this.GetNearestColor(((Color) this.GetIndexedValue("BorderColor", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["BorderColor"] = value;
            }
        }

        [Browsable(false), TypeConverter(typeof(ColorToRGBConverter)), Category("Flashing"), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), DefaultValue(typeof(Color), "Aqua")]
        public Color BorderFlashingColorOff
        {
            get
            {
                return this.GetNearestColor(((Color) this.GetIndexedValue("BorderFlashingColorOff", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["BorderFlashingColorOff"] = value;
            }
        }

        [TypeConverter(typeof(ColorToRGBConverter)), Browsable(false), Category("Flashing"), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), DefaultValue(typeof(Color), "Red")]
        public Color BorderFlashingColorOn
        {
            get
            {
                return this.GetNearestColor(((Color) this.GetIndexedValue("BorderFlashingColorOn", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["BorderFlashingColorOn"] = value;
            }
        }

        /// <summary>
        /// A hidden boolean stored under its own key; the getter unboxes directly, so a non-bool
        /// stored value throws.
        /// </summary>
        [Category("Flashing"), Browsable(false), DefaultValue(typeof(bool), "false")]
        public bool BorderFlashingEnable
        {
            get
            {
                return (bool) this.GetIndexedValue("BorderFlashingEnable", typeof(bool));
            }
            set
            {
                this.baseHmiObject["BorderFlashingEnable"] = value;
            }
        }

        [Browsable(false), Category("Flashing"), DefaultValue(typeof(FlashingRate), "Medium")]
        public FlashingRate BorderFlashingRate
        {
            get
            {
                return (FlashingRate) this.GetIndexedValue("BorderFlashingRate", typeof(FlashingRate));
            }
            set
            {
                this.baseHmiObject["BorderFlashingRate"] = value;
            }
        }

        /// <summary>
        /// The spin editor works with the Range limits of 1 to 30 pixels, but the setter itself
        /// passes any int through unchecked.
        /// </summary>
        [Category("UTAH_Appearance"), DefaultValue(typeof(int), "1"), Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor)), Range(MinValue=1, MaxValue=30)]
        public int BorderWidth
        {
            get
            {
                return (int) this.GetIndexedValue("BorderWidth", typeof(int));
            }
            set
            {
                this.baseHmiObject["BorderWidth"] = value;
            }
        }

        /// <summary>
        /// Inclusive bounds matching the Range attribute: 0 returns false, 1 and 30 return true, 31
        /// returns false.
        /// </summary>
        public bool BorderWidth_IsValid(int currentValue)
        {
            if ((currentValue < 1) || (currentValue > 30))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hidden from the grid with a declared default of Round; this getter does not validate
        /// what is stored.
        /// </summary>
        [DefaultValue(typeof(CornerStyle), "Round"), Browsable(false), Category("UTAH_Appearance")]
        public CornerStyle Corners
        {
            get
            {
                return (CornerStyle) this.GetIndexedValue("Corners", typeof(CornerStyle));
            }
            set
            {
                this.baseHmiObject["Corners"] = value;
            }
        }

        /// <summary>
        /// The Range list limits the editor to Solid and Dotted; ColorPropertyNames maps this
        /// property as the line style.
        /// </summary>
        [Category("UTAH_Appearance"), DefaultValue(typeof(LineStyle), "Solid"), Editor(typeof(UIEnumEditor), typeof(UITypeEditor)), Range(new object[] { LineStyle.Solid, LineStyle.Dotted }), TypeConverter(typeof(UIEnumTypeConverter))]
        public LineStyle EdgeStyle
        {
            get
            {
                // Same fallback pattern as BackFillStyle: an invalid stored style is replaced by
                // the default only when GetDefaultValue reports something other than Set.
                LineStyle style = (LineStyle) this.GetIndexedValue("EdgeStyle", typeof(LineStyle));
                PropertyResults propResult = default(PropertyResults);
                if (!this.EdgeStyle_IsValid(style))
                {
                    object defVal = this.GetDefaultValue("EdgeStyle", out propResult);
                    if (propResult != PropertyResults.Set)
                    {
                        style = (LineStyle) defVal;
                    }
                }
                return style;
            }
            set
            {
                this.baseHmiObject["EdgeStyle"] = value;
            }
        }

        /// <summary>
        /// Must stay in step with the Range list on EdgeStyle; a LineStyle member other than Solid
        /// or Dotted returns false.
        /// </summary>
        public bool EdgeStyle_IsValid(LineStyle currentValue)
        {
            if ((currentValue != LineStyle.Solid) && (currentValue != LineStyle.Dotted))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Grouped under Security with Authorization, hidden from the grid, and true by default.
        /// </summary>
        [Category("Security"), DefaultValue(typeof(bool), "true"), Browsable(false)]
        public bool Enabled
        {
            get
            {
                return (bool) this.GetIndexedValue("Enabled", typeof(bool));
            }
            set
            {
                this.baseHmiObject["Enabled"] = value;
            }
        }

        [Editor(typeof(UIColorEditor), typeof(UITypeEditor)), Category("UTAH_Appearance"), TypeConverter(typeof(ColorToRGBConverter)), Browsable(false), DefaultValue(typeof(Color), "Lime")]
        public Color FillPatternColor
        {
            get
            {
                return this.GetNearestColor(((Color) this.GetIndexedValue("FillPatternColor", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["FillPatternColor"] = value;
            }
        }

        /// <summary>
        /// The combo editor offers only None and Medium because of the Range list; the separate
        /// FlashingEnable and FlashingRate values are stored under their own keys and are not
        /// derived from this one.
        /// </summary>
        [TypeConverter(typeof(UIEnumTypeConverter)), Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor)), Category("Flashing"), DefaultValue(typeof(FlashingType), "None"), Range(new object[] { FlashingType.None, FlashingType.Medium })]
        public FlashingType Flashing
        {
            get
            {
                // Validated like BackFillStyle and EdgeStyle, using Flashing_IsValid and the same
                // GetDefaultValue fallback.
                FlashingType type = (FlashingType) this.GetIndexedValue("Flashing", typeof(FlashingType));
                PropertyResults propResult = default(PropertyResults);
                if (!this.Flashing_IsValid(type))
                {
                    object defVal = this.GetDefaultValue("Flashing", out propResult);
                    if (propResult != PropertyResults.Set)
                    {
                        type = (FlashingType) defVal;
                    }
                }
                return type;
            }
            set
            {
                this.baseHmiObject["Flashing"] = value;
            }
        }

        /// <summary>
        /// Accepts exactly the two members listed in the Flashing Range attribute.
        /// </summary>
        public bool Flashing_IsValid(FlashingType currentValue)
        {
            if ((currentValue != FlashingType.None) && (currentValue != FlashingType.Medium))
            {
                return false;
            }
            return true;
        }

        [Browsable(false), TypeConverter(typeof(ColorToRGBConverter)), Category("Flashing"), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), DefaultValue(typeof(Color), "Lime")]
        public Color FlashingColorOff
        {
            get
            {
                return this.GetNearestColor(((Color) this.GetIndexedValue("FlashingColorOff", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["FlashingColorOff"] = value;
            }
        }

        [Browsable(false), Editor(typeof(UIColorEditor), typeof(UITypeEditor)), TypeConverter(typeof(ColorToRGBConverter)), Category("Flashing"), DefaultValue(typeof(Color), "Aqua")]
        public Color FlashingColorOn
        {
            get
            {
                return this.GetNearestColor(((Color) this.GetIndexedValue("FlashingColorOn", typeof(Color))));
            }
            set
            {
                this.baseHmiObject["FlashingColorOn"] = value;
            }
        }

        [Category("Flashing"), DefaultValue(typeof(bool), "false"), Browsable(false)]
        public bool FlashingEnable
        {
            get
            {
                return (bool) this.GetIndexedValue("FlashingEnable", typeof(bool));
            }
            set
            {
                this.baseHmiObject["FlashingEnable"] = value;
            }
        }

        [Category("Flashing"), DefaultValue(typeof(FlashingRate), "Medium"), Browsable(false)]
        public FlashingRate FlashingRate
        {
            get
            {
                return (FlashingRate) this.GetIndexedValue("FlashingRate", typeof(FlashingRate));
            }
            set
            {
                this.baseHmiObject["FlashingRate"] = value;
            }
        }

        [Browsable(false), Category("General"), DefaultValue(typeof(bool), "true")]
        public bool HasTabIndex
        {
            get
            {
                return (bool) this.GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set
            {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }

        /// <summary>
        /// Unlike most properties here, Height declares no DefaultValue, and its upper limit 0x1388
        /// is 5000.
        /// </summary>
        [Category("UTAH_Layout"), Range(MinValue=0, MaxValue=0x1388)]
        public int Height
        {
            get
            {
                return (int) this.GetIndexedValue("Height", typeof(int));
            }
            set
            {
                this.baseHmiObject["Height"] = value;
            }
        }

        /// <summary>
        /// Inclusive range 0..5000: 0 and 5000 pass, while -1 and 5001 fail.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 0x1388))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Declares no Category, so the property grid lists it under its default category; 0x1f
        /// limits the layer to 0..31.
        /// </summary>
        [Range(MinValue=0, MaxValue=0x1f), DefaultValue(typeof(int), "1")]
        public int Layer
        {
            get
            {
                return (int) this.GetIndexedValue("Layer", typeof(int));
            }
            set
            {
                this.baseHmiObject["Layer"] = value;
            }
        }

        /// <summary>
        /// Example: 31 returns true, 32 returns false, and any negative value returns false.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 0x1f))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The lower bound is -32767, not -32768, so the allowed range is symmetric around zero;
        /// 0x7fff is 32767.
        /// </summary>
        [Range(MinValue=-32767, MaxValue=0x7fff), Category("UTAH_Layout")]
        public int Left
        {
            get
            {
                return (int) this.GetIndexedValue("Left", typeof(int));
            }
            set
            {
                this.baseHmiObject["Left"] = value;
            }
        }

        /// <summary>
        /// Example: -32767 passes, -32768 fails, and 32768 fails.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            if ((currentValue < -32767) || (currentValue > 0x7fff))
            {
                return false;
            }
            return true;
        }

        [Browsable(false), DefaultValue(typeof(LineEndShapeStyle), "Round"), Category("UTAH_Appearance")]
        public LineEndShapeStyle LineEndShape
        {
            get
            {
                return (LineEndShapeStyle) this.GetIndexedValue("LineEndShape", typeof(LineEndShapeStyle));
            }
            set
            {
                this.baseHmiObject["LineEndShape"] = value;
            }
        }

        /// <summary>
        /// Stored under its own Location key; this class neither derives it from Left/Top nor keeps
        /// the two in sync.
        /// </summary>
        [Category("UTAH_Layout")]
        public Point Location
        {
            get
            {
                return (Point) this.GetIndexedValue("Location", typeof(Point));
            }
            set
            {
                this.baseHmiObject["Location"] = value;
            }
        }

        /// <summary>
        /// MergableProperty(false) keeps this property out of the grid when several objects are
        /// selected, since a shared name makes no sense.
        /// </summary>
        [Category("Misc"), MergableProperty(false)]
        public string ObjectName
        {
            get
            {
                // The `as` cast returns null instead of throwing when the stored value is not a
                // string.
                return (this.GetIndexedValue("ObjectName", typeof(string)) as string);
            }
            set
            {
                this.baseHmiObject["ObjectName"] = value;
            }
        }

        [Category("UTAH_Layout"), Browsable(false), DefaultValue(typeof(int), "0")]
        public int RelativeFillLevel
        {
            get
            {
                return (int) this.GetIndexedValue("RelativeFillLevel", typeof(int));
            }
            set
            {
                this.baseHmiObject["RelativeFillLevel"] = value;
            }
        }

        /// <summary>
        /// The corner radius height accepts 0..100 in the spin editor; a default of 0 gives square
        /// corners only if the renderer reads it that way, which this class does not decide.
        /// </summary>
        [DefaultValue(typeof(int), "0"), Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor)), Category("UTAH_Layout"), Range(MinValue=0, MaxValue=100)]
        public int RoundCornerHeight
        {
            get
            {
                return (int) this.GetIndexedValue("RoundCornerHeight", typeof(int));
            }
            set
            {
                this.baseHmiObject["RoundCornerHeight"] = value;
            }
        }

        /// <summary>
        /// Inclusive 0..100: 100 passes, 101 fails, and -1 fails.
        /// </summary>
        public bool RoundCornerHeight_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 100))
            {
                return false;
            }
            return true;
        }

        [DefaultValue(typeof(int), "0"), Category("UTAH_Layout"), Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor)), Range(MinValue=0, MaxValue=100)]
        public int RoundCornerWidth
        {
            get
            {
                return (int) this.GetIndexedValue("RoundCornerWidth", typeof(int));
            }
            set
            {
                this.baseHmiObject["RoundCornerWidth"] = value;
            }
        }

        /// <summary>
        /// The same 0..100 bounds as RoundCornerHeight_IsValid, checked separately for the width.
        /// </summary>
        public bool RoundCornerWidth_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 100))
            {
                return false;
            }
            return true;
        }

        [Browsable(false), DefaultValue(typeof(bool), "false"), Category("UTAH_Layout")]
        public bool ShowFillLevel
        {
            get
            {
                return (bool) this.GetIndexedValue("ShowFillLevel", typeof(bool));
            }
            set
            {
                this.baseHmiObject["ShowFillLevel"] = value;
            }
        }

        /// <summary>
        /// The default string "60,30" is parsed by the Size converter as width 60 and height 30.
        /// </summary>
        [Category("UTAH_Layout"), DefaultValue(typeof(Size), "60,30")]
        public Size Size
        {
            get
            {
                return (Size) this.GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                this.baseHmiObject["Size"] = value;
            }
        }

        /// <summary>
        /// Default -1, hidden from the grid; HasTabIndex is stored separately and is not checked
        /// here.
        /// </summary>
        [DefaultValue(typeof(int), "-1"), Category("General"), Browsable(false)]
        public int TabIndex
        {
            get
            {
                return (int) this.GetIndexedValue("TabIndex", typeof(int));
            }
            set
            {
                this.baseHmiObject["TabIndex"] = value;
            }
        }

        /// <summary>
        /// Declared as a string, though HandleAs tells the designer to treat it as an object
        /// handle; the getter returns null for any non-string stored value.
        /// </summary>
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), Browsable(false), Category("General")]
        public string ToolTipText
        {
            get
            {
                return (this.GetIndexedValue("ToolTipText", typeof(string)) as string);
            }
            set
            {
                this.baseHmiObject["ToolTipText"] = value;
            }
        }

        [Range(MinValue=-32767, MaxValue=0x7fff), Category("UTAH_Layout")]
        public int Top
        {
            get
            {
                return (int) this.GetIndexedValue("Top", typeof(int));
            }
            set
            {
                this.baseHmiObject["Top"] = value;
            }
        }

        /// <summary>
        /// The same symmetric -32767..32767 check as Left_IsValid, applied to the vertical
        /// position.
        /// </summary>
        public bool Top_IsValid(int currentValue)
        {
            if ((currentValue < -32767) || (currentValue > 0x7fff))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Hidden from the normal grid but exposed for animation through AnimationBrowsable(true).
        /// </summary>
        [Category("General"), AnimationBrowsable(true), DefaultValue(typeof(bool), "true"), Browsable(false)]
        public bool Visible
        {
            get
            {
                return (bool) this.GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                this.baseHmiObject["Visible"] = value;
            }
        }

        /// <summary>
        /// Like Height, declares no DefaultValue and allows 0..5000 (0x1388).
        /// </summary>
        [Range(MinValue=0, MaxValue=0x1388), Category("UTAH_Layout")]
        public int Width
        {
            get
            {
                return (int) this.GetIndexedValue("Width", typeof(int));
            }
            set
            {
                this.baseHmiObject["Width"] = value;
            }
        }

        /// <summary>
        /// Inclusive bounds matching the Range attribute: 5000 passes, 5001 fails, and 0 is
        /// accepted even though it gives a zero-width item.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 0x1388))
            {
                return false;
            }
            return true;
        }
    }
}
