/*
 * Exposes the properties of an HMI screen button object as typed C# properties over a wrapped
 * object that stores its values under string keys. Every getter reads through the inherited
 * GetIndexedValue, passing the key and the expected type. Every setter writes the same key
 * straight into the IPropertyAccess indexer held in baseHmiObject. Color getters route the stored
 * value through GetNearestColor, and the font getter through GetNearestFont. The attributes tell
 * design-time tooling how to group, edit, convert and show each property. The only shared state is
 * the wrapped object, seen as HmiScreenItem by the base class and as IPropertyAccess by this
 * class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Text;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.ScreenNavigation;
using Siemens.Welrator.Hmi.Utah.Project;
using Siemens.Welrator.Hmi.Utah.GraphX.Design.Services;
using UITypeEditorInPlace = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using UITypeEditorLibrary = Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The class-level attributes are read through reflection by design-time tooling: Designer
    /// names the designer type created for instances, and the other markers carry meanings defined
    /// by the types that read them. Apart from key-based forwarding, the class adds no logic of its
    /// own.
    /// </summary>
    [NoMassGenerationAllowed]
    [DesignerCategory("None")]
    [Designer(typeof(NavigationButtonDesigner))]
    [ScriptEventGroupAttribute("OCX")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavigationButton: DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        #region Fields

        /// <summary>
        /// A second reference to the wrapped object, typed as IPropertyAccess so its string indexer
        /// can be used. Every setter in this class writes through it. It is assigned only in the
        /// constructor and in the BaseHmiObject setter, and it must refer to the same object the
        /// base class holds.
        /// </summary>
        private IPropertyAccess baseHmiObject;

        #endregion

        #region Constructors/Initializer

        /// <summary>
        /// The argument must be an HmiScreenItem at runtime, or the cast in the base call throws
        /// InvalidCastException before the field is assigned. A null argument passes the cast and
        /// leaves the field null, so any later setter would throw NullReferenceException.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavigationButton(IPropertyAccess BaseHmiObject):
            base((HmiScreenItem)BaseHmiObject)
        {
            // The argument is kept under its IPropertyAccess type, while the base class receives
            // it as HmiScreenItem. Both names then refer to one object, and reads and writes meet
            // on it.
            baseHmiObject = BaseHmiObject;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Access the underlying HMI object
        /// </summary>
        [Browsable(false)]
        public override IHmiObject BaseHmiObject
        {
            // Nothing is cached here, so the base class stays the single source for the current
            // object.
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // The base is updated first. If its setter throws, the field below keeps the old
                // object, and both views remain unchanged together.
                base.BaseHmiObject = value;
                // The as cast yields null when the new object does not implement IPropertyAccess.
                // Reads go through the base class and never touch this field, but every setter
                // dereferences it and would then fail.
                this.baseHmiObject = value as IPropertyAccess;
            }
        }


        /// <summary>
        /// The editor is named by an assembly-qualified string instead of typeof, so the type is
        /// looked up by name when the property grid asks for an editor. The converter and
        /// ApplicableTypes attributes narrow which objects can be picked for this handle.
        /// </summary>
        [Browsable(true)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [Category("Security")]
        /// <summary>
        /// Property Authorization
        /// </summary>
        public HmiObjectHandle Authorization
        {
            get
            {
                // A direct cast is used instead of as, so a stored value of another type raises
                // InvalidCastException rather than quietly returning null.
                return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle));
            }
            set
            {
                // The getter and setter meet only through this key string. Both must spell it
                // identically, or a write would land under a key that the getter never reads.
                baseHmiObject["Authorization"] = value;
            }
        }


        /// <summary>
        /// Browsable(false) hides the property from the property grid, but code can still read and
        /// write it. The DefaultValue string is converted to an AutoSizingType value through the
        /// enum's type converter.
        /// </summary>
        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [DefaultValue(typeof(AutoSizingType), "None")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        public AutoSizingType AutoSizing
        {
            get
            {
                // Unboxing to an enum throws NullReferenceException if no value comes back, and
                // InvalidCastException if the boxed value has an incompatible type.
                return (AutoSizingType)GetIndexedValue("AutoSizing", typeof(AutoSizingType));
            }
            set
            {
                baseHmiObject["AutoSizing"] = value;
            }
        }


        /// <summary>
        /// The grid compares the current value with this default to decide whether to show the
        /// value in bold and whether to offer Reset. The default is given as a hex string and
        /// parsed through the Color type converter.
        /// </summary>
        [Category("UTAH_Appearance")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [DefaultValue(typeof(Color), "0xE3E3E3")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [AnimationBackColor(true)]
        public Color BackColor
        {
            get
            {
                Color color;
                // The stored color is read first, and the getter returns what GetNearestColor
                // yields for it, not the raw stored value.
                color =(Color)GetIndexedValue("BackColor", typeof(Color));
                // A color written through the setter and read back is therefore the result of this
                // call, which is not necessarily the value that was written.
                return GetNearestColor(color);
            }
            set
            {
                // No mapping happens on write, so the wrapped object receives the exact color that
                // was passed in.
                baseHmiObject["BackColor"] = value;
            }
        }

        /// <summary>
        /// This property is hidden from the grid. It still carries an enum editor and converter, so
        /// those attributes would take effect only if it were made browsable.
        /// </summary>
        [Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIEnumEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(typeof(FillStyle), "Solid")]
        [Browsable(false)]
        public FillStyle BackFillStyle
        {
            get
            {
                return (FillStyle)GetIndexedValue("BackFillStyle", typeof(FillStyle));
            }
            set
            {
                baseHmiObject["BackFillStyle"] = value;
            }
        }


        /// <summary>
        /// The Back, Border and plain Flashing groups each pair an off color, an on color, an
        /// enable flag and a rate. All of them are hidden from the grid except the Flashing
        /// selector further down.
        /// </summary>
        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(Color), "Lime")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        public Color BackFlashingColorOff
        {
            get
            {
                Color color;
                // This follows the same read-then-map pattern as BackColor, with its own key.
                color =(Color)GetIndexedValue("BackFlashingColorOff", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BackFlashingColorOff"] = value;
            }
        }


        [Category("Flashing")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [Browsable(false)]
        [DefaultValue(typeof(Color), "Aqua")]
        public Color BackFlashingColorOn
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("BackFlashingColorOn", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BackFlashingColorOn"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(bool), "false")]
        public bool BackFlashingEnable
        {
            get
            {
                // A bool unbox throws if the key yields null, so the wrapped object is expected to
                // always supply a value here.
                return (bool)GetIndexedValue("BackFlashingEnable", typeof(bool));
            }
            set
            {
                baseHmiObject["BackFlashingEnable"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(FlashingRate), "Medium")]
        public FlashingRate BackFlashingRate
        {
            get
            {
                // FlashingRate is an enum, so the same unboxing rules as AutoSizing apply.
                return (FlashingRate)GetIndexedValue("BackFlashingRate", typeof(FlashingRate));
            }
            set
            {
                baseHmiObject["BackFlashingRate"] = value;
            }
        }


        /// <summary>
        /// The spin editor named here handles limits in the grid. The setter itself checks nothing,
        /// so code can write any int, including negatives.
        /// </summary>
        [Category("General")]
        [Editor(typeof(UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [DefaultValue(typeof(int), "0")]
        /// <summary>
        /// Number of bit to trigger the navigation
        /// </summary>
        public int BitNumber
        {
            get
            {
                return (int)GetIndexedValue("BitNumber", typeof(int));
            }
            set
            {
                // The value is forwarded without validation; any range check lives in the editor
                // or the wrapped object.
                baseHmiObject["BitNumber"] = value;
            }
        }


        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Color), "White")]
        public Color BorderBackColor
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("BorderBackColor", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BorderBackColor"] = value;
            }
        }


        /// <summary>
        /// The bright and shade 3D colors are separate keys from BorderColor and BorderBackColor.
        /// Changing one leaves the others unchanged in this class.
        /// </summary>
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(Color), "Gray")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Browsable(false)]
        public Color BorderBrightColor3D
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("BorderBrightColor3D", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BorderBrightColor3D"] = value;
            }
        }


        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Color), "Black")]
        public Color BorderColor
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("BorderColor", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BorderColor"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(Color), "Aqua")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        public Color BorderFlashingColorOff
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("BorderFlashingColorOff", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BorderFlashingColorOff"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Color), "Red")]
        public Color BorderFlashingColorOn
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("BorderFlashingColorOn", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BorderFlashingColorOn"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(bool), "false")]
        public bool BorderFlashingEnable
        {
            get
            {
                return (bool)GetIndexedValue("BorderFlashingEnable", typeof(bool));
            }
            set
            {
                baseHmiObject["BorderFlashingEnable"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(FlashingRate), "Medium")]
        public FlashingRate BorderFlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("BorderFlashingRate", typeof(FlashingRate));
            }
            set
            {
                baseHmiObject["BorderFlashingRate"] = value;
            }
        }


        [Category("UTAH_Appearance")]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [Browsable(false)]
        [DefaultValue(typeof(Color), "White")]
        public Color BorderShadeColor3D
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("BorderShadeColor3D", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["BorderShadeColor3D"] = value;
            }
        }


        /// <summary>
        /// This is the only border-related property left visible in the grid; the 3D colors and
        /// widths it uses are hidden.
        /// </summary>
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(bool), "true")]
        /// <summary>
        /// Enables the 3D view of a button.
        /// </summary>
        public bool BorderStyle3D
        {
            get
            {
                return (bool)GetIndexedValue("BorderStyle3D", typeof(bool));
            }
            set
            {
                baseHmiObject["BorderStyle3D"] = value;
            }
        }


        /// <summary>
        /// BorderWidth and BorderWidth3D are separate keys with different defaults, 1 and 2.
        /// Neither setter touches the other.
        /// </summary>
        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [DefaultValue(typeof(int), "1")]
        public int BorderWidth
        {
            get
            {
                return (int)GetIndexedValue("BorderWidth", typeof(int));
            }
            set
            {
                baseHmiObject["BorderWidth"] = value;
            }
        }


        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [DefaultValue(typeof(int), "2")]
        public int BorderWidth3D
        {
            get
            {
                return (int)GetIndexedValue("BorderWidth3D", typeof(int));
            }
            set
            {
                baseHmiObject["BorderWidth3D"] = value;
            }
        }


        /// <summary>
        /// This property has no TypeConverter or Editor attribute, so the grid would fall back to
        /// the default enum handling if it were made visible.
        /// </summary>
        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [DefaultValue(typeof(CornerStyle), "Round")]
        public CornerStyle Corners
        {
            get
            {
                return (CornerStyle)GetIndexedValue("Corners", typeof(CornerStyle));
            }
            set
            {
                baseHmiObject["Corners"] = value;
            }
        }


        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIEnumEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(LineStyle), "Solid")]
        public LineStyle EdgeStyle
        {
            get
            {
                return (LineStyle)GetIndexedValue("EdgeStyle", typeof(LineStyle));
            }
            set
            {
                baseHmiObject["EdgeStyle"] = value;
            }
        }


		/// <summary>
		/// Placing this property under the Security category puts it next to Authorization in the
		/// grid. Its default of true is what the grid compares against.
		/// </summary>
		[DefaultValue(typeof(bool), "true")]
        [Category("Security")]
        /// <summary>
        /// property Enabled false will effect the operating of the device proxy.
        /// </summary>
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


        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Color), "Lime")]
        public Color FillPatternColor
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("FillPatternColor", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["FillPatternColor"] = value;
            }
        }

        /// <summary>
        /// This flag is visible in the layout group and stored as a plain bool; sizing logic, if
        /// any, is not in this class.
        /// </summary>
        [Category("UTAH_Layout")]
        [DefaultValue(typeof(bool), "false")]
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

        /// <summary>
        /// This is the visible flashing selector, shown through the combo enum editor. Its
        /// Browsable(false) partners above are reachable only from code.
        /// </summary>
        [Category("Flashing")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(FlashingType), "None")]
        public FlashingType Flashing
        {
            get
            {
                return (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
            }
            set
            {
                baseHmiObject["Flashing"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(Color), "Red")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        public Color FlashingColorOff
        {
            get
            {
                Color color;
                // This uses the same nearest-color mapping on read, so flashing colors follow the
                // BackColor round-trip rule.
                color =(Color)GetIndexedValue("FlashingColorOff", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["FlashingColorOff"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(Color), "Yellow")]
        public Color FlashingColorOn
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("FlashingColorOn", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["FlashingColorOn"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(bool), "false")]
        public bool FlashingEnable
        {
            get
            {
                return (bool)GetIndexedValue("FlashingEnable", typeof(bool));
            }
            set
            {
                baseHmiObject["FlashingEnable"] = value;
            }
        }


        [Category("Flashing")]
        [Browsable(false)]
        [DefaultValue(typeof(FlashingRate), "Medium")]
        public FlashingRate FlashingRate
        {
            get
            {
                return (FlashingRate)GetIndexedValue("FlashingRate", typeof(FlashingRate));
            }
            set
            {
                baseHmiObject["FlashingRate"] = value;
            }
        }


        [Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [DefaultValue(typeof(Color), "Black")]
        public Color FocusColor
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("FocusColor", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["FocusColor"] = value;
            }
        }

        /// <summary>
        /// This uses the plain spin editor, unlike BitNumber, which uses the variant with limits.
        /// The setter forwards any int.
        /// </summary>
        [Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
        [Browsable(true)]
        [DefaultValue(typeof(int), "1")]
        public int FocusWidth
        {
            get
            {
                return (int)GetIndexedValue("FocusWidth", typeof(int));
            }
            set
            {
                baseHmiObject["FocusWidth"] = value;
            }
        }


        /// <summary>
        /// The Font default is a string parsed by the Font type converter. HandleAs names another
        /// type for the stored value, and whatever reads that attribute decides what it means.
        /// </summary>
        [Category("UTAH_Text")]
        [Editor(typeof(UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [DefaultValue(typeof(Font), "Tahoma,10")]
        public Font Font
        {
            get
            {
                // The as cast yields null if the stored value is not a Font. That null is passed
                // to GetNearestFont unchanged, and whatever it returns is the result.
                return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font);
            }
            set
            {
                baseHmiObject["Font"] = value;
            }
        }

        /// <summary>
        /// AnimationForeColor marks this property, as AnimationBackColor marks BackColor, for
        /// tooling that scans for those attributes.
        /// </summary>
        [Category("UTAH_Appearance")]
        [Editor(typeof(UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(ColorToRGBConverter))]
        [DefaultValue(typeof(Color), "Black")]
        [AnimationForeColor(true)]
        public Color ForeColor
        {
            get
            {
                Color color;
                color =(Color)GetIndexedValue("ForeColor", typeof(Color));
                return GetNearestColor(color);
            }
            set
            {
                baseHmiObject["ForeColor"] = value;
            }
        }


        /// <summary>
        /// This flag is hidden from the grid, but it sits in the General category with TabIndex,
        /// which is also hidden. Both are plain forwards.
        /// </summary>
        [Category("General")]
        [Browsable(false)]
        [DefaultValue(typeof(bool), "true")]
        /// <summary>
        /// If false, the button does not appear in the tabbing order.
        /// </summary>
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

        /// <summary>
        /// There is no DefaultValue here, so the grid has no default to compare the value with and
        /// does not offer Reset from the attribute. Left, Top and Width share this pattern.
        /// </summary>
        [Category("UTAH_Layout")]
        /// <summary>
        /// Property Height
        /// </summary>
        public int Height
        {
            get
            {
                return (int)GetIndexedValue("Height", typeof(int));
            }
            set
            {
                baseHmiObject["Height"] = value;
            }
        }


        /// <summary>
        /// MaxTextLength and TextObjectProperties are read by tooling. The setter checks no length,
        /// so code can store longer text.
        /// </summary>
        [Category("Help")]
        [MaxTextLength(MaxTextLength = 500)]
        [TextObjectProperties(WordWrap = true, LanguageDependent = true)]
        [Description("Help text")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public string HelpText
        {
            set
            {
                // Setter-before-getter order has no effect in C#. This and the other text and
                // image properties simply list set first.
                this.baseHmiObject["HelpText"] = value;
            }
            get
            {
                // The as cast returns null for a missing or non-string value, where the value-type
                // getters would throw instead.
                return this.GetIndexedValue("HelpText", typeof(string)) as string;
            }
        }


        /// <summary>
        /// UnsortedEnumDisplay is paired with the combo editor, so the alignment values are listed
        /// in an order not set by sorting.
        /// </summary>
        [Category("UTAH_Text")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(AlignmentHorizontal), "Center")]
        [UnsortedEnumDisplay()]
        public AlignmentHorizontal HorizontalAlignment
        {
            get
            {
                return (AlignmentHorizontal)GetIndexedValue("HorizontalAlignment", typeof(AlignmentHorizontal));
            }
            set
            {
                baseHmiObject["HorizontalAlignment"] = value;
            }
        }


        /// <summary>
        /// The hot key is stored as an int. The converter and editor translate it for display and
        /// entry in the grid only.
        /// </summary>
        [Category("General")]
        [Editor(typeof(UIHotKeyEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIHotKeyTypeConverter))]
        [DefaultValue(typeof(int), "0")]
        /// <summary>
        /// Property Hot key
        /// </summary>
        public int HotKey
        {
            get
            {
                return (int)GetIndexedValue("HotKey", typeof(int));
            }
            set
            {
                baseHmiObject["HotKey"] = value;
            }
        }

        /// <summary>
        /// With no Category attribute, the grid places this property in its default Misc group.
        /// ScreenNodeHandle is grouped the same way.
        /// </summary>
        [DefaultValue(typeof(int), "1")]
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

        /// <summary>
        /// Left and Top are stored separately from Location, under their own keys.
        /// </summary>
        [Category("UTAH_Layout")]
        /// <summary>
        /// Property Left
        /// </summary>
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


        [Category("UTAH_Appearance")]
        [Browsable(false)]
        [DefaultValue(typeof(LineEndShapeStyle), "Round")]
        public LineEndShapeStyle LineEndShape
        {
            get
            {
                return (LineEndShapeStyle)GetIndexedValue("LineEndShape", typeof(LineEndShapeStyle));
            }
            set
            {
                baseHmiObject["LineEndShape"] = value;
            }
        }


        /// <summary>
        /// Location and Size are separate keys from Left, Top, Width and Height. This class neither
        /// updates one from the other nor reconciles them.
        /// </summary>
        [Category("Colleen")]
        [Browsable(false)]
        public System.Drawing.Point Location
        {
            get
            {
                return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point));
            }
            set
            {
                baseHmiObject["Location"] = value;
            }
        }


        /// <summary>
        /// RefreshProperties.Repaint makes the grid re-query and repaint every property after Mode
        /// changes. Any visibility tied to the button mode is therefore picked up right away.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(ButtonType), "Text")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public ButtonType Mode
        {
            get
            {
                return (ButtonType)GetIndexedValue("Mode", typeof(ButtonType));
            }
            set
            {
                baseHmiObject["Mode"] = value;
            }
        }


        /// <summary>
        /// This is stored as a plain int with no range check. It is hidden from the grid, so only
        /// code sets it.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(typeof(int), "0")]
        /// <summary>
        /// index of navigation choice in choice selection control
        /// </summary>
        public int NavigationChoiceNumber
        {
            get
            {
                return (int)GetIndexedValue("NavigationChoiceNumber", typeof(int));
            }
            set
            {
                baseHmiObject["NavigationChoiceNumber"] = value;
            }
        }


        /// <summary>
        /// MergableProperty(false) removes this property from the grid when several objects are
        /// selected at once, so one name cannot be given to all of them together.
        /// </summary>
        [MergableProperty(false)]
        [Category("Misc")]
        public string ObjectName
        {
            get
            {
                return this.GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["ObjectName"] = value;
            }
        }

        /// <summary>
        /// Unlike the alignment properties, this one has an editor but no UIEnumTypeConverter.
        /// </summary>
        [Category("UTAH_Text")]
        [Browsable(false)]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(TextOrientation), "Horizontal")]
        public TextOrientation Orientation
        {
            get
            {
                return (TextOrientation)GetIndexedValue("Orientation", typeof(TextOrientation));
            }
            set
            {
                baseHmiObject["Orientation"] = value;
            }
        }

        /// <summary>
        /// ApplicableTypes here names the image list type together with the picker editor and
        /// converter. TextList below uses the same layout for text lists.
        /// </summary>
        [Category("Image")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITextImageListTypeConverter))]
        [ApplicableTypes(".Text.HmiImageList", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter", "", true, true, ValidationStyle.Validation)]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public IHmiTextImageList PictureList
        {
            set
            {
                this.baseHmiObject["PictureList"] = value;
            }
            get
            {
                // The as cast means a value that is not an IHmiTextImageList comes back as null
                // rather than throwing.
                return this.GetIndexedValue("PictureList", typeof(IHmiTextImageList)) as IHmiTextImageList;
            }
       }


        /// <summary>
        /// PictureOff and PictureOn are independent keys. Setting one image never clears or copies
        /// the other.
        /// </summary>
        [Category("Image")]
        [Editor(typeof(UITypeEditorLibrary.UIImageBrowserEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIImageTypeConverter))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public System.Drawing.Image PictureOff
        {
            set
            {
                this.baseHmiObject["PictureOff"] = value;
            }
            get
            {
                return this.GetIndexedValue("PictureOff", typeof(System.Drawing.Image)) as System.Drawing.Image;
            }
       }


        [Category("Image")]
        [Editor(typeof(UITypeEditorLibrary.UIImageBrowserEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIImageTypeConverter))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public System.Drawing.Image PictureOn
        {
            set
            {
                this.baseHmiObject["PictureOn"] = value;
            }
            get
            {
                return this.GetIndexedValue("PictureOn", typeof(System.Drawing.Image)) as System.Drawing.Image;
            }
       }


        /// <summary>
        /// ProcessValue is typed as object, so any value, including null, passes through both
        /// accessors untouched. The attributes mark it as a dynamic input for tooling.
        /// </summary>
        [Category("General")]
        [AvailableDataType()]
        [DirectionAttribute(PropertyDirections.In, "")]
        [Dynamic(true)]
        public object ProcessValue
        {
            get
            {
                // No cast is applied, so callers must check the runtime type of the result
                // themselves.
                return GetIndexedValue("ProcessValue", typeof(object));
            }
            set
            {
                baseHmiObject["ProcessValue"] = value;
            }
        }


        /// <summary>
        /// This fill level is an unchecked int, hidden from the grid together with ShowFillLevel.
        /// </summary>
        [Category("UTAH_Layout")]
        [Browsable(false)]
        [DefaultValue(typeof(int), "0")]
        public int RelativeFillLevel
        {
            get
            {
                return (int)GetIndexedValue("RelativeFillLevel", typeof(int));
            }
            set
            {
                baseHmiObject["RelativeFillLevel"] = value;
            }
        }


		/// <summary>
		/// OpenReferenceCopy and Reusable are markers read elsewhere. This property has no
		/// Category, so it shows in the grid's Misc group.
		/// </summary>
		[OpenReferenceCopy()]
        [Reusable()]
        /// <summary>
        /// Property ScreenNodeHandle
        /// </summary>
        public HmiObjectHandle ScreenNodeHandle
        {
            get
            {
                // This uses the same direct-cast rule as Authorization, so a stored value of
                // another type throws.
                return (HmiObjectHandle)GetIndexedValue("ScreenNodeHandle", typeof(HmiObjectHandle));
            }
            set
            {
                baseHmiObject["ScreenNodeHandle"] = value;
            }
        }


        [Browsable(false)]
        [Category("UTAH_Layout")]
        [DefaultValue(typeof(bool), "false")]
        public bool ShowFillLevel
        {
            get
            {
                return (bool)GetIndexedValue("ShowFillLevel", typeof(bool));
            }
            set
            {
                baseHmiObject["ShowFillLevel"] = value;
            }
        }


        [Category("Colleen")]
        [Browsable(false)]
        public System.Drawing.Size Size
        {
            get
            {
                // A Size value is unboxed here, with the same null and type rules as the other
                // value-type getters.
                return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size));
            }
            set
            {
                baseHmiObject["Size"] = value;
            }
        }


        [Browsable(false)]
        [DefaultValue(typeof(int), "1")]
        public int TabIndex
        {
            get
            {
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }
            set
            {
                baseHmiObject["TabIndex"] = value;
            }
        }


        [Browsable(false)]
        [DefaultValue(typeof(Guid), "00000000-0000-0000-0000-000000000000")]
        public Guid TargetEventScreenNodeId
        {
            get
            {
                // A Guid is unboxed here, so a missing value throws instead of returning an empty
                // Guid.
                return (Guid)GetIndexedValue("TargetEventScreenNodeId", typeof(Guid));
            }
            set
            {
                baseHmiObject["TargetEventScreenNodeId"] = value;
            }
        }

        /// <summary>
        /// This is configured the same way as PictureList, but ApplicableTypes restricts the choice
        /// to text lists instead of image lists.
        /// </summary>
        [Category("General")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter(typeof(UITextImageListTypeConverter))]
        [ApplicableTypes(".Text.HmiTextList", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter", "", true, true, ValidationStyle.Validation)]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        /// <summary>
        /// Property TextList
        /// </summary>
        public IHmiTextImageList TextList
        {
            set
            {
                this.baseHmiObject["TextList"] = value;
            }
            get
            {
                return this.GetIndexedValue("TextList", typeof(IHmiTextImageList)) as IHmiTextImageList;
            }
        }


        /// <summary>
        /// FontPropertyName ties this text to the Font property by name, so renaming Font would
        /// break that link without any compile error.
        /// </summary>
        [Category("General")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(UITypeEditor))]
        [DefaultValue(typeof(string), "Text")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectProperties(FontPropertyName = "Font", LanguageDependent = true)]
        [MaxTextLength(MaxTextLength = 500)]
        public string TextOff
        {
            set
            {
                this.baseHmiObject["TextOff"] = value;
            }
            get
            {
                // The DefaultValue of "Text" only guides the grid. This getter returns whatever
                // string is stored, or null.
                return this.GetIndexedValue("TextOff", typeof(string)) as string;
            }
        }


        /// <summary>
        /// TextOn mirrors TextOff under its own key. The two strings are edited and stored
        /// independently.
        /// </summary>
        [Category("General")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(UITypeEditor))]
        [DefaultValue(typeof(string), "Text")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectProperties(FontPropertyName = "Font", LanguageDependent = true)]
        [MaxTextLength(MaxTextLength = 500)]
        public string TextOn
        {
            set
            {
                this.baseHmiObject["TextOn"] = value;
            }
            get
            {
                return this.GetIndexedValue("TextOn", typeof(string)) as string;
            }
        }


        /// <summary>
        /// ToolTipText is hidden but still carries HandleAs, so it is declared the same way as the
        /// visible text properties.
        /// </summary>
        [Browsable(false)]
        [Category("General")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public string ToolTipText
        {
            set
            {
                this.baseHmiObject["ToolTipText"] = value;
            }
            get
            {
                return this.GetIndexedValue("ToolTipText", typeof(string)) as string;
            }
        }

        [Category("UTAH_Layout")]
        /// <summary>
        /// Property Top
        /// </summary>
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


        /// <summary>
        /// This flag defaults to true and is hidden. It is only a stored value; nothing in this
        /// class reads it.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(typeof(bool), "true")]
        public bool UserModifiedButton
        {
            get
            {
                return (bool)GetIndexedValue("UserModifiedButton", typeof(bool));
            }
            set
            {
                baseHmiObject["UserModifiedButton"] = value;
            }
        }


        [Category("UTAH_Text")]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [Editor(typeof(UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(AlignmentVertical), "Middle")]
        [UnsortedEnumDisplay()]
        public AlignmentVertical VerticalAlignment
        {
            get
            {
                return (AlignmentVertical)GetIndexedValue("VerticalAlignment", typeof(AlignmentVertical));
            }
            set
            {
                baseHmiObject["VerticalAlignment"] = value;
            }
        }


        /// <summary>
        /// Visible is hidden from the grid, but AnimationBrowsable(true) still exposes it to
        /// tooling that scans for that attribute.
        /// </summary>
        [Category("General")]
        [DefaultValue(typeof(bool), "true")]
        [Browsable(false)]
        [AnimationBrowsable(true)]
        /// <summary>
        /// Property Visible
        /// </summary>
        public bool Visible
        {
            get
            {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                baseHmiObject["Visible"] = value;
            }
        }

        [Category("UTAH_Layout")]
        /// <summary>
        /// Property Width
        /// </summary>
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


        /// <summary>
        /// This is a hidden layout flag with a default of true, forwarded like the rest.
        /// </summary>
        [Category("UTAH_Layout")]
        [Browsable(false)]
        [DefaultValue(typeof(bool), "true")]
        public bool WindowsStyle
        {
            get
            {
                return (bool)GetIndexedValue("WindowsStyle", typeof(bool));
            }
            set
            {
                baseHmiObject["WindowsStyle"] = value;
            }
        }

        /// <summary>
        /// user changed the value of the corresponding ProcessValue
        /// </summary>
        [ScriptEvent(5)]
        public event EventHandler Changed
        {
            // The add and remove accessors are empty, so attaching a handler stores nothing and
            // this class raises nothing. The event is described only by its ScriptEvent number, 5,
            // and its signature.
            add
            {
            }
            remove
            {
            }
        }


        /// <summary>
        /// Occurs when the focus is removed from the button via the keyboard or mouse.
        /// </summary>
        [ScriptEvent(4)]
        public event EventHandler ExitField
        {
            // This is declared like Changed, with empty accessors, and ScriptEvent number 4.
            add
            {
            }
            remove
            {
            }
        }


        /// <summary>
        /// Occurs when the button is pressed.
        /// </summary>
        [ScriptEvent(1)]
        public event EventHandler OnButtonDown
        {
            // This is declared with empty accessors and ScriptEvent number 1. The six events in
            // this class use the numbers 0 to 5, each once.
            add
            {
            }
            remove
            {
            }
        }


        /// <summary>
        /// Occurs when the button is released.
        /// </summary>
        [ScriptEvent(2)]
        public event EventHandler OnButtonUp
        {
            // This is declared with empty accessors and ScriptEvent number 2.
            add
            {
            }
            remove
            {
            }
        }


        /// <summary>
        /// Occurs when the button is clicked.
        /// </summary>
        [ScriptEvent(0)]
        public event EventHandler OnClick
        {
            // This is declared with empty accessors and ScriptEvent number 0, the lowest of the
            // six.
            add
            {
            }
            remove
            {
            }
        }


		/// <summary>
        /// Occurs when the focus is set to the button via the keyboard or mouse.
        /// </summary>
        [ScriptEvent(3)]
        public event EventHandler SelectField
        {
            // This is declared with empty accessors and ScriptEvent number 3, completing the range
            // 0 to 5.
            add
            {
            }
            remove
            {
            }
        }
        #endregion
    }
}
