using System;
using System.Windows;
using System.Diagnostics;
using System.ComponentModel;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Switch = Siemens.Welrator.Hmi.Utah.GraphX.Switch;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [ToolboxBitmap(typeof(Switch), "Switch.SmallImage")]
    [Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewSwitchDesigner))]
    [ColorPropertyNames(BackColor = "BackColor", TextColor = "ForeColor")]
    [FontPropertyName(FontPropertyName = "Font")]
    [ScriptEventGroup("OCX")]
    [DefaultEventList(new string[]{"Changed"})]
    [DesignerCategory("None")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Switch : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        //BaseHmiObject == IPropertyAccess
        private IPropertyAccess baseHmiObject;

        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Switch(IPropertyAccess BaseHmiObject) : base((HmiScreenItem) BaseHmiObject)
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
                base.BaseHmiObject = value;
                baseHmiObject = value as IPropertyAccess;
            }
        }

        /// <summary>
        ///     gets/sets the property 'AboveUpperLimitColor'.
        /// 
        ///     Text: Color if limit is exceeded
        ///     Description: Defines the color of the switch if the process value exceeds the upper limit (PLC symbol).
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("Limits")]
        [DefaultValue(typeof (Color), "Red")]
        public Color AboveUpperLimitColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("AboveUpperLimitColor", typeof(Color))); }

            set { baseHmiObject["AboveUpperLimitColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Authorization'.
        /// 
        ///     Text: Authorization
        ///     Description: Determines the authorization.
        /// </summary>
        [Browsable(true)]
        [Category("Security")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        public HmiObjectHandle Authorization
        {
            get { return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle)); }
            set { baseHmiObject["Authorization"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'AutoSizing'.
        /// 
        ///     Text: AutoSizing
        ///     Description: Defines the auto fit mode.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof(AutoSizingType), "None")]
        public AutoSizingType AutoSizing
        {
            get { return (AutoSizingType)GetIndexedValue("AutoSizing", typeof(AutoSizingType)); }
            set { baseHmiObject["AutoSizing"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BackColor'.
        /// 
        ///     Text: Background colour
        ///     Description: Specifies the background colour of the switch
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [AnimationBackColor(true)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "0xE3E3E3")]
        public Color BackColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color))); }

            set { baseHmiObject["BackColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BackFlashingColorOff'.
        /// 
        ///     Text: Background colour with Flash Cond. = FALSE
        ///     Description: Background colour with Flash Cond. = FALSE
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (Color), "Lime")]
        public Color BackFlashingColorOff
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BackFlashingColorOff", typeof(Color))); }

            set { baseHmiObject["BackFlashingColorOff"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BackFlashingColorOn'.
        /// 
        ///     Text: Background colour with Flash Cond. = TRUE
        ///     Description: Background colour with Flash Cond. = TRUE
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (Color), "Aqua")]
        public Color BackFlashingColorOn
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BackFlashingColorOn", typeof(Color))); }

            set { baseHmiObject["BackFlashingColorOn"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BackFlashingEnable'.
        /// 
        ///     Text: Background flashing with color
        ///     Description: Enable background flashing.
        /// </summary>
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (bool), "false")]
        public bool BackFlashingEnable
        {
            get { return (bool)GetIndexedValue("BackFlashingEnable", typeof(bool)); }
            set { baseHmiObject["BackFlashingEnable"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BackFlashingRate'.
        /// 
        ///     Text: Background flashing frequency
        ///     Description: Defines the flash cycle time (slow or fast) of the background.
        /// </summary>
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (FlashingRate), "Medium")]
        public FlashingRate BackFlashingRate
        {
            get { return (FlashingRate)GetIndexedValue("BackFlashingRate", typeof(FlashingRate)); }
            set { baseHmiObject["BackFlashingRate"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BelowLowerLimitColor'.
        /// 
        ///     Text: Color if limit is not reached
        ///     Description: Defines the color of the switch if the process value lies below the lower limit (PLC symbol).
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("Limits")]
        [DefaultValue(typeof (Color), "Yellow")]
        public Color BelowLowerLimitColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BelowLowerLimitColor", typeof(Color))); }

            set { baseHmiObject["BelowLowerLimitColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderBackColor'.
        /// 
        ///     Text: Background border colour
        ///     Description: Specifies the background border colour of the switch
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "White")]
        public Color BorderBackColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BorderBackColor", typeof(Color))); }

            set { baseHmiObject["BorderBackColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderBrightColor3D'.
        /// 
        ///     Text: 3D Beveled edge colour light
        ///     Description: Specifies the light shipping 3D beveled border colour of the switch
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "Gray")]
        public Color BorderBrightColor3D
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BorderBrightColor3D", typeof(Color))); }

            set { baseHmiObject["BorderBrightColor3D"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderColor'.
        /// 
        ///     Text: Edge colour
        ///     Description: Specifies the border colour of the switch
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "Black")]
        public Color BorderColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BorderColor", typeof(Color))); }

            set { baseHmiObject["BorderColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderFlashingColorOff'.
        /// 
        ///     Text: Edge colour with Flash Cond. = FALSE
        ///     Description: Edge colour with Flash Cond. = FALSE
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (Color), "Aqua")]
        public Color BorderFlashingColorOff
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOff", typeof(Color))); }

            set { baseHmiObject["BorderFlashingColorOff"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderFlashingColorOn'.
        /// 
        ///     Text: Edge colour with Flash Cond. = TRUE
        ///     Description: Edge colour with Flash Cond. = TRUE
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (Color), "Red")]
        public Color BorderFlashingColorOn
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BorderFlashingColorOn", typeof(Color))); }

            set { baseHmiObject["BorderFlashingColorOn"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderFlashingEnable'.
        /// 
        ///     Text: Edge flashing with colour
        ///     Description: Enable edge flashing.
        /// </summary>
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (bool), "false")]
        public bool BorderFlashingEnable
        {
            get { return (bool)GetIndexedValue("BorderFlashingEnable", typeof(bool)); }
            set { baseHmiObject["BorderFlashingEnable"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderFlashingRate'.
        /// 
        ///     Text: Edge flashing frequency
        ///     Description: Defines the flash cycle time (slow or fast) of the edge.
        /// </summary>
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (FlashingRate), "Medium")]
        public FlashingRate BorderFlashingRate
        {
            get { return (FlashingRate)GetIndexedValue("BorderFlashingRate", typeof(FlashingRate)); }
            set { baseHmiObject["BorderFlashingRate"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderShadeColor3D'.
        /// 
        ///     Text: 3D Beveled edge colour shaded
        ///     Description: Specifies the shaded 3D beveled border colour of the switch
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "White")]
        public Color BorderShadeColor3D
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("BorderShadeColor3D", typeof(Color))); }

            set { baseHmiObject["BorderShadeColor3D"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderStyle3D'.
        /// 
        ///     Text: 3D Beveled edge
        ///     Description: Specifies the switch border style
        /// </summary>
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (bool), "true")]
        public bool BorderStyle3D
        {
            get { return (bool)GetIndexedValue("BorderStyle3D", typeof(bool)); }
            set { baseHmiObject["BorderStyle3D"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'BorderWidth'.
        /// 
        ///     Text: Thickness of edge
        ///     Description: Specifies the line thickness of the border when the border style is 2DBox
        /// </summary>
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (int), "1")]
        [Range(MinValue = 1, MaxValue = 30)]
        public int BorderWidth
        {
            get { return (int)GetIndexedValue("BorderWidth", typeof(int)); }
            set { baseHmiObject["BorderWidth"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'BorderWidth' is valid
        ///
        ///     Text: Thickness of edge
        ///     Description: Specifies the line thickness of the border when the border style is 2DBox
        /// </summary>
        public Boolean BorderWidth_IsValid(int currentValue)
        {
            if ((currentValue < 1) || (currentValue > 30))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'BorderWidth3D'.
        /// 
        ///     Text: Thickness of 3D Edge
        ///     Description: Specifies the line thickness of the border when the border style is 3DBorder
        /// </summary>
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (int), "2")]
        [Range(MinValue = 0, MaxValue = 30)]
        public int BorderWidth3D
        {
            get { return (int)GetIndexedValue("BorderWidth3D", typeof(int)); }
            set { baseHmiObject["BorderWidth3D"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'BorderWidth3D' is valid
        ///
        ///     Text: Thickness of 3D Edge
        ///     Description: Specifies the line thickness of the border when the border style is 3DBorder
        /// </summary>
        public Boolean BorderWidth3D_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 30))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'CaptionColor'.
        /// 
        ///     Text: Text colour
        ///     Description: Specifies the text colour of the switch
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "Black")]
        public Color CaptionColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("CaptionColor", typeof(Color))); }

            set { baseHmiObject["CaptionColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'CaptionFont'.
        /// 
        ///     Text: Font
        ///     Description: Specifies the font of the control
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("UTAH_Text")]
        [DefaultValue(typeof (Font), "Tahoma,10")]
        public Font CaptionFont
        {
            // this is a font -> convert it to nearest valid RTL font
            get { return GetNearestFont(GetIndexedValue("CaptionFont", typeof(Font)) as Font); }

            set { baseHmiObject["CaptionFont"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'CaptionText'.
        /// 
        ///     Text: Text displayed over image
        ///     Description: Specifies the text displayed on top of the switch.
        /// </summary>
        [Category("General")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectProperties(LanguageDependent = true)]
        [MaxTextLength(MaxTextLength = 500)]
        [DefaultValue(typeof (string), "Switch")]
        public string CaptionText
        {
            get { return GetIndexedValue("CaptionText", typeof(string)) as string; }
            set { baseHmiObject["CaptionText"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Corners'.
        /// 
        ///     Text: Corners
        ///     Description: Sets the rounding of the corners in case of the border style 2D Box.
        /// </summary>
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (CornerStyle), "Round")]
        public CornerStyle Corners
        {
            get { return (CornerStyle)GetIndexedValue("Corners", typeof(CornerStyle)); }
            set { baseHmiObject["Corners"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'EdgeStyle'.
        /// 
        ///     Text: Edge nature
        ///     Description: Defines the nature of the edge.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Range((LineStyle) (-1), LineStyle.Solid)]
        [DefaultValue(typeof (LineStyle), "Solid")]
        public LineStyle EdgeStyle
        {
            get 
            { 
                LineStyle enumResult = (LineStyle)GetIndexedValue("EdgeStyle", typeof(LineStyle));
                PropertyResults propertyResult;
                if (!EdgeStyle_IsValid(enumResult))
                {
                    object defaultValue = GetDefaultValue("EdgeStyle", out propertyResult);
                    if (propertyResult != PropertyResults.NotAvailable)
                    {
                        enumResult = (LineStyle)defaultValue;
                    }
                }
                return enumResult;
            }

            set { baseHmiObject["EdgeStyle"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'EdgeStyle' is valid
        ///
        ///     Text: Edge nature
        ///     Description: Defines the nature of the edge.
        /// </summary>
        public Boolean EdgeStyle_IsValid(LineStyle currentValue)
        {
            if (((int)currentValue < -1) || (currentValue > LineStyle.Solid))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'Enabled'.
        /// 
        ///     Text: Operator release
        /// 
        ///     Description: Screen object operated by operator.
        /// </summary>
        [Category("Security")]
        [DefaultValue(typeof (bool), "true")]
        public bool Enabled
        {
            get { return (bool)GetIndexedValue("Enabled", typeof(bool)); }
            set { baseHmiObject["Enabled"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'FitToLargest'.
        /// 
        ///     Text: Fit to largest
        ///     Description: Defines the fit to largest mode.
        /// </summary>
        [Category("UTAH_Layout")]
        [DefaultValue(typeof (bool), "false")]
        public bool FitToLargest
        {
            get { return (bool)GetIndexedValue("FitToLargest", typeof(bool)); }
            set { baseHmiObject["FitToLargest"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Flashing'.
        /// 
        ///     Text: Flashing cond. is TRUE if
        ///     Description: Defines when the entire switch flashes.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Range(FlashingType.None, FlashingType.On)]
        [Category("Flashing")]
        [DefaultValue(typeof (FlashingType), "None")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public FlashingType Flashing
        {
            get 
            { 
                FlashingType enumResult = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
                PropertyResults propertyResult;
                if (!Flashing_IsValid(enumResult))
                {
                    object defaultValue = GetDefaultValue("Flashing", out propertyResult);
                    if (propertyResult != PropertyResults.NotAvailable)
                    {
                        enumResult = (FlashingType)defaultValue;
                    }
                }
                return enumResult;
            }

            set { baseHmiObject["Flashing"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'Flashing' is valid
        ///
        ///     Text: Flashing cond. is TRUE if
        ///     Description: Defines when the entire switch flashes.
        /// </summary>
        public Boolean Flashing_IsValid(FlashingType currentValue)
        {
            if ((currentValue < FlashingType.None) || (currentValue > FlashingType.On))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'FlashingColorOff'.
        /// 
        ///     Text: Flashing colour(Cond. = FALSE)
        ///     Description: Defines the flash colour (Cond. = FALSE) for the entire switch.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (Color), "Red")]
        public Color FlashingColorOff
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("FlashingColorOff", typeof(Color))); }

            set { baseHmiObject["FlashingColorOff"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'FlashingColorOn'.
        /// 
        ///     Text: Flashing colour(Cond. = TRUE)
        ///     Description: Defines the flash colour (Cond. = TRUE) for the entire switch.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (Color), "Yellow")]
        public Color FlashingColorOn
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("FlashingColorOn", typeof(Color))); }

            set { baseHmiObject["FlashingColorOn"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'FlashingEnable'.
        /// 
        ///     Text: Flashing enabled
        ///     Description: Specifies the flashing state
        /// </summary>
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (bool), "false")]
        public bool FlashingEnable
        {
            get { return (bool)GetIndexedValue("FlashingEnable", typeof(bool)); }
            set { baseHmiObject["FlashingEnable"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'FlashingRate'.
        /// 
        ///     Text: Flashing frequency
        ///     Description: Defines the flash cycle time (slow or fast) of the entire switch.
        /// </summary>
        [Browsable(false)]
        [Category("Flashing")]
        [DefaultValue(typeof (FlashingRate), "Medium")]
        public FlashingRate FlashingRate
        {
            get { return (FlashingRate)GetIndexedValue("FlashingRate", typeof(FlashingRate)); }
            set { baseHmiObject["FlashingRate"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'FocusColor'.
        /// 
        ///     Text: Focus colour
        ///     Description: Specifies the focus colour of the switch.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "Black")]
        public Color FocusColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("FocusColor", typeof(Color))); }

            set { baseHmiObject["FocusColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'FocusWidth'.
        /// 
        ///     Text: Focus thickness
        ///     Description: Specifies the thickness of the focus rectangle of the switch.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(true)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (int), "1")]
        [Range(MinValue = 1, MaxValue = 10)]
        public int FocusWidth
        {
            get { return (int)GetIndexedValue("FocusWidth", typeof(int)); }
            set { baseHmiObject["FocusWidth"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'FocusWidth' is valid
        ///
        ///     Text: Focus thickness
        ///     Description: Specifies the thickness of the focus rectangle of the switch.
        /// </summary>
        public Boolean FocusWidth_IsValid(int currentValue)
        {
            if ((currentValue < 1) || (currentValue > 10))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'Font'.
        /// 
        ///     Text: Font
        ///     Description: Specifies the font of the control
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("UTAH_Text")]
        [DefaultValue(typeof (Font), "Tahoma,10")]
        public Font Font
        {
            // this is a font -> convert it to nearest valid RTL font
            get { return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font); }

            set { baseHmiObject["Font"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'ForeColor'.
        /// 
        ///     Text: Text and border colour
        ///     Description: Specifies the foreground colour of the hmi screen object (f.inst. border and text)
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [AnimationForeColor(true)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "Black")]
        public Color ForeColor
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("ForeColor", typeof(Color))); }

            set { baseHmiObject["ForeColor"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'HasTabIndex'.
        /// 
        ///     Text: Has Tab Index
        ///     Description: Specifies whether the control has a tab index
        /// </summary>
        [Browsable(false)]
        [Category("General")]
        [DefaultValue(typeof (bool), "true")]
        public bool HasTabIndex
        {
            get { return (bool)GetIndexedValue("HasTabIndex", typeof(bool)); }
            set { baseHmiObject["HasTabIndex"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Height'.
        /// 
        ///     Text: Height(usable space)
        ///     Description: Specifies the height of the screen object in screen pixels
        /// </summary>
        [Category("UTAH_Layout")]
        [Range(MinValue = 0, MaxValue = 5000)]
        public int Height
        {
            get { return (int)GetIndexedValue("Height", typeof(int)); }
            set { baseHmiObject["Height"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'Height' is valid
        ///
        ///     Text: Height
        ///     Description: Specifies the height of the screen object in screen pixels
        /// </summary>
        public Boolean Height_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 5000))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'HelpText'.
        /// 
        ///     Text: Tool help text
        ///     Description: Specifies the help text, which is shown after the operator stays some time over the control
        /// </summary>
        [Category("Help")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectProperties(LanguageDependent = true, WordWrap = true)]
        [MaxTextLength(MaxTextLength = 500)]
        [Description("Help text")]
        public string HelpText
        {
            get { return GetIndexedValue("HelpText", typeof(string)) as string; }
            set { baseHmiObject["HelpText"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'HorizontalAlignment'.
        /// 
        ///     Text: Horizontal alignment
        ///     Description: Specifies the horizontal alignment of the text
        /// </summary>
        [UnsortedEnumDisplay]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Category("UTAH_Text")]
        [DefaultValue(typeof (AlignmentHorizontal), "Center")]
        public AlignmentHorizontal HorizontalAlignment
        {
            get { return (AlignmentHorizontal)GetIndexedValue("HorizontalAlignment", typeof(AlignmentHorizontal)); }
            set { baseHmiObject["HorizontalAlignment"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'HotKey'.
        /// 
        ///     Text: Hot key
        ///     Description: Hot key
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UIHotKeyTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UIHotKeyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("General")]
        [DefaultValue(typeof (int), "0")]
        public int HotKey
        {
            get { return (int)GetIndexedValue("HotKey", typeof(int)); }
            set { baseHmiObject["HotKey"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'InnerBackColorOff'.
        /// 
        ///     Text: Inner background colour if switching element is OFF
        ///     Description: Specifies the inner background colour of the switch if switching element is OFF
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "White")]
        public Color InnerBackColorOff
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("InnerBackColorOff", typeof(Color))); }

            set { baseHmiObject["InnerBackColorOff"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'InnerBackColorOn'.
        /// 
        ///     Text: Inner background colour if switching element is ON
        ///     Description: Specifies the inner background colour of the switch if switching element is ON.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "White")]
        public Color InnerBackColorOn
        {
            // this is a color, which has a 'floating point RGB format' -> convert it to nearest valid 'integer RGB' format
            get { return GetNearestColor((Color)GetIndexedValue("InnerBackColorOn", typeof(Color))); }

            set { baseHmiObject["InnerBackColorOn"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Layer'.
        /// 
        ///     Text: Layer
        ///     Description: Specifies the layer of the screen object
        /// </summary>
        [Range(MinValue = 0, MaxValue = 31)]
        [DefaultValue(typeof (int), "1")]
        public int Layer
        {
            get { return (int)GetIndexedValue("Layer", typeof(int)); }
            set { baseHmiObject["Layer"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'Layer' is valid
        ///
        ///     Text: Layer
        ///     Description: Specifies the layer of the screen object
        /// </summary>
        public Boolean Layer_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 31))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'Left'.
        /// 
        ///     Text: Left(usable space)
        ///     Description: Specifies the x-coordinate of the left edge of the screenobject
        /// </summary>
        [Category("UTAH_Layout")]
        [Range(MinValue = -32767, MaxValue = 32767)]
        public int Left
        {
            get { return (int)GetIndexedValue("Left", typeof(int)); }
            set { baseHmiObject["Left"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'Left' is valid
        ///
        ///     Text: Left
        ///     Description: Specifies the x-coordinate of the left edge of the screenobject
        /// </summary>
        public Boolean Left_IsValid(int currentValue)
        {
            if ((currentValue < -32767) || (currentValue > 32767))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'LineEndShape'.
        /// 
        ///     Text: Edge end shape
        ///     Description: Edge end shape.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Range(LineEndShapeStyle.Flat, LineEndShapeStyle.Round)]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (LineEndShapeStyle), "Round")]
        public LineEndShapeStyle LineEndShape
        {
            get 
            { 
                LineEndShapeStyle enumResult = (LineEndShapeStyle)GetIndexedValue("LineEndShape", typeof(LineEndShapeStyle));
                PropertyResults propertyResult;
                if (!LineEndShape_IsValid(enumResult))
                {
                    object defaultValue = GetDefaultValue("LineEndShape", out propertyResult);
                    if (propertyResult != PropertyResults.NotAvailable)
                    {
                        enumResult = (LineEndShapeStyle)defaultValue;
                    }
                }
                return enumResult;
            }

            set { baseHmiObject["LineEndShape"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'LineEndShape' is valid
        ///
        ///     Text: Edge end shape
        ///     Description: Edge end shape.
        /// </summary>
        public Boolean LineEndShape_IsValid(LineEndShapeStyle currentValue)
        {
            switch (currentValue)
            {
               case LineEndShapeStyle.Flat:
               case LineEndShapeStyle.Round:
                  return true;
            }
            return false;
        }

        /// <summary>
        ///     gets/sets the property 'Location'.
        /// 
        ///     Text: Location
        ///     Description: Specifies the x-coordinates of the left and y-coordinates of the upper edge of the screenobject
        /// </summary>
        [Category("UTAH_Layout")]
        public Point Location
        {
            get { return (Point)GetIndexedValue("Location", typeof(Point)); }
            set { baseHmiObject["Location"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Mode'.
        /// 
        ///     Text: Switch type
        ///     Description: Specifies the switch type of the switch.
        /// </summary>
        [RefreshProperties(RefreshProperties.All)]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Category("General")]
        [DefaultValue(typeof (SwitchType), "Switch")]
        public SwitchType Mode
        {
            get { return (SwitchType)GetIndexedValue("Mode", typeof(SwitchType)); }
            set { baseHmiObject["Mode"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'ObjectName'.
        /// 
        ///     Text: Screen object name
        ///     Description: Specifies the name of the screen object
        /// </summary>
        [Category("Misc")]
        [MergableProperty(false)]
        public string ObjectName
        {
            get { return GetIndexedValue("ObjectName", typeof(string)) as string; }
            set { baseHmiObject["ObjectName"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'OnValue'.
        /// 
        ///     Text: Switch ON value
        ///     Description: Specifies the value for the ON state of the switch.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SwitchOnValueTypeConverter))]
        [Category("General")]
        [DefaultValue(typeof (int), "1")]
        public object OnValue
        {
            get { return (object)GetIndexedValue("OnValue", typeof(object)); }
            set { baseHmiObject["OnValue"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Orientation'.
        /// 
        ///     Text: Text orientation
        ///     Description: Specifies the orientation of the text.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Browsable(false)]
        [Category("UTAH_Text")]
        [DefaultValue(typeof (TextOrientation), "Horizontal")]
        public TextOrientation Orientation
        {
            get { return (TextOrientation)GetIndexedValue("Orientation", typeof(TextOrientation)); }
            set { baseHmiObject["Orientation"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'PictureOff'.
        /// 
        ///     Text: Switched off picture
        ///     Description: Defines the switched off picture
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIImageTypeConverter))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("Image")]
        public Image PictureOff
        {
            get { return GetIndexedValue("PictureOff", typeof(Image)) as Image; }
            set { baseHmiObject["PictureOff"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'PictureOn'.
        /// 
        ///     Text: Switched on picture
        ///     Description: Defines the switched on picture
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIImageTypeConverter))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("Image")]
        public Image PictureOn
        {
            get { return GetIndexedValue("PictureOn", typeof(Image)) as Image; }
            set { baseHmiObject["PictureOn"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'ProcessValue'.
        /// 
        ///     Text: Process value
        ///     Description: Specifies the process value of the switch.
        /// </summary>
        [Category("General")]
        [Dynamic(true)]
        [AvailableDataType()]
        [Direction(PropertyDirections.ReadWrite, "")]
        public object ProcessValue
        {
            get { return (object)GetIndexedValue("ProcessValue", typeof(object)); }
            set { baseHmiObject["ProcessValue"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Size'.
        /// 
        ///     Text: Size(usable space)
        ///     Description: Specifies the width and height of the screen object in screen pixels
        /// </summary>
        [Category("UTAH_Layout")]
        [DefaultValue(typeof (Size), "80,80")]
        public Size Size
        {
            get { return (Size)GetIndexedValue("Size", typeof(Size)); }
            set { baseHmiObject["Size"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'SwitchOrientation'.
        /// 
        ///     Text: Switch direction
        ///     Description: Specifies the switch direction.
        /// </summary>
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("General")]
        [DefaultValue(typeof (SwitchDirection), "LeftToRight")]
        public SwitchDirection SwitchOrientation
        {
            get { return (SwitchDirection)GetIndexedValue("SwitchOrientation", typeof(SwitchDirection)); }
            set { baseHmiObject["SwitchOrientation"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'TabIndex'.
        /// 
        ///     Text: Tab index
        ///     Description: Tab index
        /// </summary>
        [Browsable(true)]
        [Category("General")]
        [DefaultValue(typeof (int), "1")]
        public int TabIndex
        {
            get { return (int)GetIndexedValue("TabIndex", typeof(int)); }
            set { baseHmiObject["TabIndex"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'TextOff'.
        /// 
        ///     Text: Text when switched off
        ///     Description: Specifes the text that replaces the CaptionText after the switch is switched off (OnValue = 0).
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectProperties(FontPropertyName = "Font", LanguageDependent = true)]
        [Category("General")]
        [MaxTextLength(MaxTextLength = 500)]
        [DefaultValue(typeof (string), "0")]
        public string TextOff
        {
            get { return GetIndexedValue("TextOff", typeof(string)) as string; }
            set { baseHmiObject["TextOff"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'TextOn'.
        /// 
        ///     Text: Text when switched on
        ///     Description: Specifies the text that replaces the CaptionText after the switch was switched on (OnValue = 1).
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectProperties(FontPropertyName = "Font", LanguageDependent = true)]
        [Category("General")]
        [MaxTextLength(MaxTextLength = 500)]
        [DefaultValue(typeof (string), "1")]
        public string TextOn
        {
            get { return GetIndexedValue("TextOn", typeof(string)) as string; }
            set { baseHmiObject["TextOn"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'ToolTipText'.
        /// 
        ///     Text: Tool tip text
        ///     Description: Tool tip text
        /// </summary>
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("General")]
        [Browsable(false)]
        public string ToolTipText
        {
            get { return GetIndexedValue("ToolTipText", typeof(string)) as string; }
            set { baseHmiObject["ToolTipText"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Top'.
        /// 
        ///     Text: Top(usable space)
        ///     Description: Specifies the y-coordinate of the upper edge of the screen object
        /// </summary>
        [Category("UTAH_Layout")]
        [Range(MinValue= -32767, MaxValue= 32767)]
        public int Top
        {
            get { return (int)GetIndexedValue("Top", typeof(int)); }
            set { baseHmiObject["Top"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'Top' is valid
        ///
        ///     Text: Top
        ///     Description: Specifies the y-coordinate of the upper edge of the screen object
        /// </summary>
        public Boolean Top_IsValid(int currentValue)
        {
            if ((currentValue < -32767) || (currentValue > 32767))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        ///     gets/sets the property 'VerticalAlignment'.
        /// 
        ///     Text: Vertical alignment
        ///     Description: Specifies the vertical alignment of the text.
        /// </summary>
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [UnsortedEnumDisplay]
        [Category("UTAH_Text")]
        [DefaultValue(typeof (AlignmentVertical), "Middle")]
        public AlignmentVertical VerticalAlignment
        {
            get { return (AlignmentVertical)GetIndexedValue("VerticalAlignment", typeof(AlignmentVertical)); }
            set { baseHmiObject["VerticalAlignment"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Visible'.
        /// 
        ///     Text: Visible
        ///     Description: Specifies whether the screen object is visible
        /// </summary>
        [AnimationBrowsable(true)]
        [Category("General")]
        [Browsable(false)]
        [DefaultValue(typeof (bool), "true")]
        public bool Visible
        {
            get { return (bool)GetIndexedValue("Visible", typeof(bool)); }
            set { baseHmiObject["Visible"] = value; }
        }

        /// <summary>
        ///     gets/sets the property 'Width'.
        /// 
        ///     Text: Width(usable space)
        ///     Description: Specifies the width of the screen object in screen pixels
        /// </summary>
        [Category("UTAH_Layout")]
        [Range(MinValue = 0, MaxValue = 5000)]
        public int Width
        {
            get { return (int)GetIndexedValue("Width", typeof(int)); }
            set { baseHmiObject["Width"] = value; }
        }

        /// <summary>
        ///     checks if a value for the property 'Width' is valid
        ///
        ///     Text: Width
        ///     Description: Specifies the width of the screen object in screen pixels
        /// </summary>
        public Boolean Width_IsValid(int currentValue)
        {
            if ((currentValue < 0) || (currentValue > 5000))
            {
                return false;
            }
            return true;
        }

        #region method calls

        #region script events
        [ScriptEvent(ScriptEventType.Changed)]
        public event EventHandler Changed
        {
            add { }
            remove { }
        }

        [ScriptEvent(ScriptEventType.DeFocus)]
        public event EventHandler ExitField
        {
            add { }
            remove { }
        }

        [ScriptEvent(ScriptEventType.Focus)]
        public event EventHandler SelectField
        {
            add { }
            remove { }
        }

        [ScriptEvent(ScriptEventType.SwitchOff)]
        public event EventHandler SwitchOff
        {
            add { }
            remove { }
        }

        [ScriptEvent(ScriptEventType.SwitchOn)]
        public event EventHandler SwitchOn
        {
            add { }
            remove { }
        }
        #endregion

        #endregion
    }
}
