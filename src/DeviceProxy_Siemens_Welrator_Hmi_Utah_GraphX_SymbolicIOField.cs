using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Text;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Text;


namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Proxy for SymbolicIOField
    /// </summary>
    [DesignerAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewDesignerSymbolicIOField))]
    [ScriptEventGroupAttribute("OCX")]
    [ToolboxBitmapAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SymbolicIOField), "SymbolicIOField.SmallImage")]
    [FontPropertyNameAttribute(FontPropertyName="Font")]
    [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter))]
    [NonReusableAttribute]
    [ColorPropertyNamesAttribute(BackColor="BackColor", TextColor="ForeColor", LineColor="BorderColor", LineStyle="EdgeStyle", LineWidth="BorderWidth")]
    [DesignerCategoryAttribute("None")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SymbolicIOField : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        private IPropertyAccess baseHmiObject;
        /// <summary>
        /// Constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SymbolicIOField(IPropertyAccess BaseHmiObject) : 
                base(((HmiScreenItem)(BaseHmiObject)))
        {
            baseHmiObject=BaseHmiObject;
        }
        
        /// <summary>
        /// BaseHmiObject
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get {
                return base.BaseHmiObject;
            }
            set {
                base.BaseHmiObject=value;
                baseHmiObject=(value as IPropertyAccess);
            }
        }
        /// <summary>
        /// Name of the assembly from which the sub-generator is taken.
        /// </summary>
        public static string ES2RT_SubGeneratorAssembly
        {
            get {
                return "ProTool1";
            }
        }
        /// <summary>
        /// Color used when the value is above the upper limit.
        /// </summary>
        [DefaultValue(typeof(global::System.Drawing.Color),"Red")]
        [CategoryAttribute("Limits")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        public global::System.Drawing.Color AboveUpperLimitColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("AboveUpperLimitColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["AboveUpperLimitColor"]=value;
            }
        }
        /// <summary>
        /// Determines whether the input is accepted when the control is left.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("UTAH_Appearance")]
        public bool AcceptOnExit
        {
            get {
                return ((bool)(this.GetIndexedValue("AcceptOnExit", typeof(bool))));
            }
            set {
                baseHmiObject["AcceptOnExit"]=value;
            }
        }
        /// <summary>
        /// Adapts the border to the size of the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("UTAH_Appearance")]
        public bool AdaptBorder
        {
            get {
                return ((bool)(this.GetIndexedValue("AdaptBorder", typeof(bool))));
            }
            set {
                baseHmiObject["AdaptBorder"]=value;
            }
        }
        /// <summary>
        /// Determines whether an operation reason dialog is shown on write operations at runtime.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("UTAH_Appearance")]
        public bool AskOperationMotive
        {
            get {
                return ((bool)(this.GetIndexedValue("AskOperationMotive", typeof(bool))));
            }
            set {
                baseHmiObject["AskOperationMotive"]=value;
            }
        }
        /// <summary>
        /// Determines the authorization required for control.
        /// </summary>
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [CategoryAttribute("Security")]
        [BrowsableAttribute(true)]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Authorization", typeof(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                baseHmiObject["Authorization"]=value;
            }
        }
        /// <summary>
        /// Color of the background area of the control outside the input field.
        /// </summary>
        [DefaultValue(typeof(global::System.Drawing.Color),"White")]
        [CategoryAttribute("UTAH_Appearance")]
        [AnimationBackColorAttribute(true)]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BackColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BackColor"]=value;
            }
        }
        /// <summary>
        /// Sets the pattern used to fill the area outside of the control box area.
        ///
        ///Setting the FillStyle property to FillSolid makes all areas of the object which are outside of the control box (input field, drop-down button or drop-down box) opaque, even if the BackColor property is set to transparent.
        ///
        ///Setting the FillStyle to Transparent makes all areas outside of the control box, which are defined as transparent, visible.
        /// </summary>
        [RefreshPropertiesAttribute(RefreshProperties.Repaint)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle),"Solid")]
        [CategoryAttribute("UTAH_Appearance")]
        [RangeAttribute(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Solid, global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Transparent)]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle BackFillStyle
        {
            get {
                global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(this.GetIndexedValue("BackFillStyle", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle))));
                PropertyResults results=default(PropertyResults);
                if ((!(this.BackFillStyle_IsValid(currentValue))))
                {
                    object result=base.GetDefaultValue("BackFillStyle", out results);
                    if ((results!=PropertyResults.NoMatch))
                    {
                        currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(result));
                    }
                }
                return currentValue;
            }
            set {
                baseHmiObject["BackFillStyle"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'BackFillStyle' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool BackFillStyle_IsValid(global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle currentValue)
        {
            if (((currentValue!=global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Solid)&&(currentValue!=global::Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Transparent)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// The color for the off-state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Lime")]
        [CategoryAttribute("Flashing")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BackFlashingColorOff
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BackFlashingColorOff", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BackFlashingColorOff"]=value;
            }
        }
        /// <summary>
        /// The color for the on-state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Red")]
        [CategoryAttribute("Flashing")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BackFlashingColorOn
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BackFlashingColorOn", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BackFlashingColorOn"]=value;
            }
        }
        /// <summary>
        /// Controls the state of the flashing parameter 'BackColor'.
        ///Yes: Flashing the property 'BackColor' is on
        ///No: Flashing the property 'BackColor' is off
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("Flashing")]
        public bool BackFlashingEnable
        {
            get {
                return ((bool)(this.GetIndexedValue("BackFlashingEnable", typeof(bool))));
            }
            set {
                baseHmiObject["BackFlashingEnable"]=value;
            }
        }
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate),"Medium")]
        [CategoryAttribute("Flashing")]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BackFlashingRate
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("BackFlashingRate", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                baseHmiObject["BackFlashingRate"]=value;
            }
        }
        /// <summary>
        /// Color used when the value is below the lower limit.
        /// </summary>
        [DefaultValue(typeof(global::System.Drawing.Color),"Yellow")]
        [CategoryAttribute("Limits")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BelowLowerLimitColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BelowLowerLimitColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BelowLowerLimitColor"]=value;
            }
        }
        /// <summary>
        /// With this parameter you determine which bit of the process variable is displayed.
        /// </summary>
        [DefaultValue(typeof(int),"0")]
        [CategoryAttribute("General")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int BitNumber
        {
            get {
                return ((int)(this.GetIndexedValue("BitNumber", typeof(int))));
            }
            set {
                baseHmiObject["BitNumber"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'BitNumber' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool BitNumber_IsValid(int currentValue)
        {
            if (((currentValue>=0)
                        && (currentValue<=31)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Color of the border area of the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"White")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BorderBackColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BorderBackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderBackColor"]=value;
            }
        }
        /// <summary>
        /// Color of the edges between the individual areas of the control.
        /// </summary>
        [DefaultValue(typeof(global::System.Drawing.Color),"Black")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BorderColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BorderColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderColor"]=value;
            }
        }
        /// <summary>
        /// The color for the off-state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Aqua")]
        [CategoryAttribute("Flashing")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BorderFlashingColorOff
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOff", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderFlashingColorOff"]=value;
            }
        }
        /// <summary>
        /// The color for the on-state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Red")]
        [CategoryAttribute("Flashing")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color BorderFlashingColorOn
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOn", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderFlashingColorOn"]=value;
            }
        }
        /// <summary>
        /// Controls the state of the flashing parameter 'BorderColor'.
        ///Yes: Flashing the property 'BorderColor' is on
        ///No: Flashing the property 'BorderColor' is off
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("Flashing")]
        public bool BorderFlashingEnable
        {
            get {
                return ((bool)(this.GetIndexedValue("BorderFlashingEnable", typeof(bool))));
            }
            set {
                baseHmiObject["BorderFlashingEnable"]=value;
            }
        }
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate),"Medium")]
        [CategoryAttribute("Flashing")]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BorderFlashingRate
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("BorderFlashingRate", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                baseHmiObject["BorderFlashingRate"]=value;
            }
        }
        /// <summary>
        /// Determines whether the border of the control is displayed in 3D style.
        /// </summary>
        [BrowsableAttribute(true)]
        [DefaultValue(typeof(bool),"true")]
        [CategoryAttribute("UTAH_Appearance")]
        public bool BorderStyle3D
        {
            get {
                return ((bool)(this.GetIndexedValue("BorderStyle3D", typeof(bool))));
            }
            set {
                baseHmiObject["BorderStyle3D"]=value;
            }
        }
        /// <summary>
        /// Border width of the control in pixels.
        /// </summary>
        [DefaultValue(typeof(int),"1")]
        [CategoryAttribute("UTAH_Appearance")]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [RangeAttribute(MinValue=1, MaxValue=20)]
        public int BorderWidth
        {
            get {
                return ((int)(this.GetIndexedValue("BorderWidth", typeof(int))));
            }
            set {
                baseHmiObject["BorderWidth"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'BorderWidth' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool BorderWidth_IsValid(int currentValue)
        {
            if (((currentValue>=1)
                        && (currentValue<=20)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Width of the border in pixels.
        /// </summary>
        [DefaultValue(typeof(int),"2")]
        [CategoryAttribute("UTAH_Appearance")]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [RangeAttribute(MinValue=0, MaxValue=30)]
        public int BorderWidth3D
        {
            get {
                return ((int)(this.GetIndexedValue("BorderWidth3D", typeof(int))));
            }
            set {
                baseHmiObject["BorderWidth3D"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'BorderWidth3D' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool BorderWidth3D_IsValid(int currentValue)
        {
            if (((currentValue>=0)
                        && (currentValue<=30)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Background color of the drop-down button.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Gray")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color CaptionBackColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("CaptionBackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["CaptionBackColor"]=value;
            }
        }
        /// <summary>
        /// Foreground color of the text-free buttons (of the up-down button or icon).
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Black")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color CaptionColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("CaptionColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["CaptionColor"]=value;
            }
        }
        /// <summary>
        /// With this option, you determine the shape of the display.
        ///Square: The control is square (without rounded corners).
        ///Round: The control is displayed with rounded corners
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle),"Round")]
        [CategoryAttribute("UTAH_Appearance")]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle Corners
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(this.GetIndexedValue("Corners", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle))));
            }
            set {
                baseHmiObject["Corners"]=value;
            }
        }
        /// <summary>
        /// The maximum number of items.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(int),"10")]
        [CategoryAttribute("General")]
        public int CountItems
        {
            get {
                return ((int)(this.GetIndexedValue("CountItems", typeof(int))));
            }
            set {
                baseHmiObject["CountItems"]=value;
            }
        }
        /// <summary>
        /// Maximum number of rows without the need to use a scroll bar.
        /// </summary>
        [BrowsableAttribute(true)]
        [DefaultValue(typeof(int),"3")]
        [CategoryAttribute("General")]
        [RangeAttribute(MinValue=1, MaxValue=100)]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int CountVisibleItems
        {
            get {
                return ((int)(this.GetIndexedValue("CountVisibleItems", typeof(int))));
            }
            set {
                baseHmiObject["CountVisibleItems"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'CountVisibleItems' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool CountVisibleItems_IsValid(int currentValue)
        {
            if (((currentValue>=1)
                        && (currentValue<=100)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Determines whether cursor control is used for the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("UTAH_Appearance")]
        public bool CursorControl
        {
            get {
                return ((bool)(this.GetIndexedValue("CursorControl", typeof(bool))));
            }
            set {
                baseHmiObject["CursorControl"]=value;
            }
        }
        /// <summary>
        /// Edge style of the control.
        /// </summary>
        [RefreshPropertiesAttribute(RefreshProperties.Repaint)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle),"Solid")]
        [CategoryAttribute("UTAH_Appearance")]
        [RangeAttribute(global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Empty, global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid)]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle EdgeStyle
        {
            get {
                global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(this.GetIndexedValue("EdgeStyle", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle))));
                PropertyResults results=default(PropertyResults);
                if ((!(this.EdgeStyle_IsValid(currentValue))))
                {
                    object result=base.GetDefaultValue("EdgeStyle", out results);
                    if ((results!=PropertyResults.NoMatch))
                    {
                        currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(result));
                    }
                }
                return currentValue;
            }
            set {
                baseHmiObject["EdgeStyle"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'EdgeStyle' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool EdgeStyle_IsValid(global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue)
        {
            if (((currentValue!=global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Empty)&&(currentValue!=global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Determines whether the Runtime when the control has the focus allows the Runtime Edit Mode to be entered.
        ///This option is not supported on Touch and Mouse Panels and is therefore not relevant for the Runtime.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("UTAH_Appearance")]
        public bool EditOnFocus
        {
            get {
                return ((bool)(this.GetIndexedValue("EditOnFocus", typeof(bool))));
            }
            set {
                baseHmiObject["EditOnFocus"]=value;
            }
        }
        /// <summary>
        /// Determines whether the control can be operated.
        /// </summary>
        [DefaultValue(typeof(bool),"true")]
        [CategoryAttribute("Security")]
        [BrowsableAttribute(true)]
        public bool Enabled
        {
            get {
                return ((bool)(this.GetIndexedValue("Enabled", typeof(bool))));
            }
            set {
                baseHmiObject["Enabled"]=value;
            }
        }
        /// <summary>
        /// Additional height offset of the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [RangeAttribute(2)]
        [DefaultValue(typeof(int),"2")]
        [CategoryAttribute("UTAH_Layout")]
        public int ExtraHeightOffset
        {
            get {
                return ((int)(this.GetIndexedValue("ExtraHeightOffset", typeof(int))));
            }
            set {
                baseHmiObject["ExtraHeightOffset"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'ExtraHeightOffset' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool ExtraHeightOffset_IsValid(int currentValue)
        {
            if ((currentValue!=2))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Maximum length of the input.
        /// </summary>
        [DefaultValue(typeof(int),"20")]
        [CategoryAttribute("UTAH_Appearance")]
        [RangeAttribute(MinValue=1, MaxValue=255)]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int FieldLength
        {
            get {
                return ((int)(this.GetIndexedValue("FieldLength", typeof(int))));
            }
            set {
                baseHmiObject["FieldLength"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'FieldLength' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool FieldLength_IsValid(int currentValue)
        {
            if (((currentValue>=1)
                        && (currentValue<=255)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Color of the pattern in the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Lime")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color FillPatternColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("FillPatternColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["FillPatternColor"]=value;
            }
        }
        /// <summary>
        /// Viewable region of the control is adjusted to the biggest value in display.
        /// </summary>
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("UTAH_Layout")]
        public bool FitToLargest
        {
            get {
                return ((bool)(this.GetIndexedValue("FitToLargest", typeof(bool))));
            }
            set {
                baseHmiObject["FitToLargest"]=value;
            }
        }
        /// <summary>
        /// Sets the kind of flashing for the options 'BackColor' and 'BorderColor'.
        /// </summary>
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType),"None")]
        [CategoryAttribute("Flashing")]
        [RangeAttribute(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.ToggleOnOff)]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
        {
            get {
                global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(this.GetIndexedValue("Flashing", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType))));
                PropertyResults results=default(PropertyResults);
                if ((!(this.Flashing_IsValid(currentValue))))
                {
                    object result=base.GetDefaultValue("Flashing", out results);
                    if ((results!=PropertyResults.NoMatch))
                    {
                        currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(result));
                    }
                }
                return currentValue;
            }
            set {
                baseHmiObject["Flashing"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'Flashing' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool Flashing_IsValid(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
        {
            if (((currentValue!=global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None)&&(currentValue!=global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.ToggleOnOff)))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// The color for the off-state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Red")]
        [CategoryAttribute("Flashing")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color FlashingColorOff
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("FlashingColorOff", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["FlashingColorOff"]=value;
            }
        }
        /// <summary>
        /// The color for the on-state.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Aqua")]
        [CategoryAttribute("Flashing")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color FlashingColorOn
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("FlashingColorOn", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["FlashingColorOn"]=value;
            }
        }
        /// <summary>
        /// Controls the state of the flashing parameter 'Visible'.
        ///Yes: Flashing the property 'Visible' is on
        ///No: Flashing the property 'Visible' is off
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("Flashing")]
        public bool FlashingEnable
        {
            get {
                return ((bool)(this.GetIndexedValue("FlashingEnable", typeof(bool))));
            }
            set {
                baseHmiObject["FlashingEnable"]=value;
            }
        }
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate),"Medium")]
        [CategoryAttribute("Flashing")]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate FlashingRate
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("FlashingRate", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                baseHmiObject["FlashingRate"]=value;
            }
        }
        /// <summary>
        /// Color used to highlight the focus.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Black")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color FocusColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("FocusColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["FocusColor"]=value;
            }
        }
        /// <summary>
        /// Width of the focus in pixels.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(int),"1")]
        [CategoryAttribute("UTAH_Appearance")]
        [RangeAttribute(MinValue=1, MaxValue=10)]
        public int FocusWidth
        {
            get {
                return ((int)(this.GetIndexedValue("FocusWidth", typeof(int))));
            }
            set {
                baseHmiObject["FocusWidth"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'FocusWidth' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool FocusWidth_IsValid(int currentValue)
        {
            if (((currentValue>=1)
                        && (currentValue<=10)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Font that is used in the control.
        ///Please note that only True Type fonts can be considered.
        /// </summary>
        [DefaultValue(typeof(global::System.Drawing.Font),"Tahoma,10")]
        [CategoryAttribute("UTAH_Text")]
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Font Font
        {
            get {
                return base.GetNearestFont((this.GetIndexedValue("Font", typeof(global::System.Drawing.Font)) as global::System.Drawing.Font));
            }
            set {
                baseHmiObject["Font"]=value;
            }
        }
        /// <summary>
        /// Foreground color of the control.
        /// </summary>
        [DefaultValue(typeof(global::System.Drawing.Color),"Black")]
        [CategoryAttribute("UTAH_Appearance")]
        [AnimationForeColorAttribute(true)]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color ForeColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("ForeColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["ForeColor"]=value;
            }
        }
        /// <summary>
        /// Determines whether the control can get a tab index.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"true")]
        [CategoryAttribute("General")]
        public bool HasTabIndex
        {
            get {
                return ((bool)(this.GetIndexedValue("HasTabIndex", typeof(bool))));
            }
            set {
                baseHmiObject["HasTabIndex"]=value;
            }
        }
        /// <summary>
        /// Height of the control in pixels.
        /// </summary>
        [CategoryAttribute("UTAH_Layout")]
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        public int Height
        {
            get {
                return ((int)(this.GetIndexedValue("Height", typeof(int))));
            }
            set {
                baseHmiObject["Height"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'Height' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool Height_IsValid(int currentValue)
        {
            if (((currentValue>=0)
                        && (currentValue<=5000)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Help text.
        /// </summary>
        [DescriptionAttribute("Help text.")]
        [CategoryAttribute("Help")]
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectPropertiesAttribute(WordWrap=true, LanguageDependent=true)]
        [MaxTextLengthAttribute(MaxTextLength=500)]
        public string HelpText
        {
            get {
                return (this.GetIndexedValue("HelpText", typeof(string)) as string);
            }
            set {
                baseHmiObject["HelpText"]=value;
            }
        }
        /// <summary>
        /// Specifies the horizontal alignment of the text within the control range.
        /// </summary>
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentHorizontal),"Left")]
        [CategoryAttribute("UTAH_Text")]
        [UnsortedEnumDisplay]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentHorizontal HorizontalAlignment
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentHorizontal)(this.GetIndexedValue("HorizontalAlignment", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentHorizontal))));
            }
            set {
                baseHmiObject["HorizontalAlignment"]=value;
            }
        }
        /// <summary>
        /// Layer of the screen object that determines which objects overlay others.
        /// </summary>
        [DefaultValue(typeof(int),"1")]
        [RangeAttribute(MinValue=0, MaxValue=31)]
        public int Layer
        {
            get {
                return ((int)(this.GetIndexedValue("Layer", typeof(int))));
            }
            set {
                baseHmiObject["Layer"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'Layer' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool Layer_IsValid(int currentValue)
        {
            if (((currentValue>=0)
                        && (currentValue<=31)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// X-position of the control.
        /// </summary>
        [RangeAttribute(MinValue=(-32767), MaxValue=32767)]
        [CategoryAttribute("UTAH_Layout")]
        public int Left
        {
            get {
                return ((int)(this.GetIndexedValue("Left", typeof(int))));
            }
            set {
                baseHmiObject["Left"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'Left' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool Left_IsValid(int currentValue)
        {
            if (((currentValue>=-32767)
                        && (currentValue<=32767)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Line end shape of the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle),"Round")]
        [RangeAttribute(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round, global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Cut)]
        [CategoryAttribute("UTAH_Appearance")]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle LineEndShape
        {
            get {
                global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(this.GetIndexedValue("LineEndShape", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle))));
                PropertyResults results=default(PropertyResults);
                if ((!(this.LineEndShape_IsValid(currentValue))))
                {
                    object result=base.GetDefaultValue("LineEndShape", out results);
                    if ((results!=PropertyResults.NoMatch))
                    {
                        currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(result));
                    }
                }
                return currentValue;
            }
            set {
                baseHmiObject["LineEndShape"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'LineEndShape' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool LineEndShape_IsValid(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue)
        {
            if (((currentValue==global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round)
                        || ((int)(currentValue)==(int)(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Cut))))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// The current position of the control.
        /// </summary>
        [CategoryAttribute("UTAH_Layout")]
        public global::System.Drawing.Point Location
        {
            get {
                return ((global::System.Drawing.Point)(this.GetIndexedValue("Location", typeof(global::System.Drawing.Point))));
            }
            set {
                baseHmiObject["Location"]=value;
            }
        }
        /// <summary>
        /// Determines whether operations on the control are logged.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(bool),"false")]
        [CategoryAttribute("UTAH_Appearance")]
        public bool LogOperation
        {
            get {
                return ((bool)(this.GetIndexedValue("LogOperation", typeof(bool))));
            }
            set {
                baseHmiObject["LogOperation"]=value;
            }
        }
        /// <summary>
        /// Determines the operation mode.
        /// </summary>
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.SymbolicIOFieldType),"InOutput")]
        [CategoryAttribute("General")]
        [RefreshPropertiesAttribute(RefreshProperties.All)]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.SymbolicIOFieldType Mode
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.SymbolicIOFieldType)(this.GetIndexedValue("Mode", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.SymbolicIOFieldType))));
            }
            set {
                baseHmiObject["Mode"]=value;
            }
        }
        /// <summary>
        /// Name of the control.
        /// </summary>
        [MergableProperty(false)]
        [CategoryAttribute("Misc")]
        public string ObjectName
        {
            get {
                return (this.GetIndexedValue("ObjectName", typeof(string)) as string);
            }
            set {
                baseHmiObject["ObjectName"]=value;
            }
        }
        /// <summary>
        /// Value on which the switch is made.
        /// </summary>
        [DefaultValue(typeof(int),"1")]
        [CategoryAttribute("General")]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.SwitchOnValueTypeConverter))]
        public object OnValue
        {
            get {
                return ((object)(this.GetIndexedValue("OnValue", typeof(object))));
            }
            set {
                baseHmiObject["OnValue"]=value;
            }
        }
        /// <summary>
        /// Orientation of the text.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.TextOrientation),"Horizontal")]
        [CategoryAttribute("UTAH_Text")]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.TextOrientation Orientation
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.TextOrientation)(this.GetIndexedValue("Orientation", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.TextOrientation))));
            }
            set {
                baseHmiObject["Orientation"]=value;
            }
        }
        /// <summary>
        /// Value to be displayed in the control.
        /// </summary>
        [CategoryAttribute("General")]
        [DirectionAttribute(PropertyDirections.Output, "Mode")]
        [AvailableDataTypeAttribute]
        [DynamicAttribute(true)]
        public object ProcessValue
        {
            get {
                return ((object)(this.GetIndexedValue("ProcessValue", typeof(object))));
            }
            set {
                baseHmiObject["ProcessValue"]=value;
            }
        }
        /// <summary>
        /// Background color of the selected range.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Black")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color SelectBackColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("SelectBackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["SelectBackColor"]=value;
            }
        }
        /// <summary>
        /// Foreground color of the selection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"White")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color SelectForeColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("SelectForeColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["SelectForeColor"]=value;
            }
        }
        /// <summary>
        /// Background color of the separator in the range selection display.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"White")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color SeparatorBackColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("SeparatorBackColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["SeparatorBackColor"]=value;
            }
        }
        /// <summary>
        /// Foreground color of the separator in the display of the selection.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::System.Drawing.Color),"Black")]
        [CategoryAttribute("UTAH_Appearance")]
        [TypeConverterAttribute(typeof(ColorToRGBConverter))]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public global::System.Drawing.Color SeparatorColor
        {
            get {
                return base.GetNearestColor(((global::System.Drawing.Color)(this.GetIndexedValue("SeparatorColor", typeof(global::System.Drawing.Color)))));
            }
            set {
                baseHmiObject["SeparatorColor"]=value;
            }
        }
        /// <summary>
        /// Corner style of the separator in the range selection display.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle),"Round")]
        [CategoryAttribute("UTAH_Appearance")]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle SeparatorCorners
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(this.GetIndexedValue("SeparatorCorners", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle))));
            }
            set {
                baseHmiObject["SeparatorCorners"]=value;
            }
        }
        /// <summary>
        /// Line end shape of the separator in the range selection display.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle),"Round")]
        [CategoryAttribute("UTAH_Appearance")]
        [RangeAttribute(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round, global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Cut)]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle SeparatorLineEndShape
        {
            get {
                global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(this.GetIndexedValue("SeparatorLineEndShape", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle))));
                PropertyResults results=default(PropertyResults);
                if ((!(this.SeparatorLineEndShape_IsValid(currentValue))))
                {
                    object result=base.GetDefaultValue("SeparatorLineEndShape", out results);
                    if ((results!=PropertyResults.NoMatch))
                    {
                        currentValue=((global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(result));
                    }
                }
                return currentValue;
            }
            set {
                baseHmiObject["SeparatorLineEndShape"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'SeparatorLineEndShape' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool SeparatorLineEndShape_IsValid(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue)
        {
            if (((currentValue==global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round)
                        || ((int)(currentValue)==(int)(global::Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Cut))))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Line style of the separator in the range selection display.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle),"Solid")]
        [CategoryAttribute("UTAH_Appearance")]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle SeparatorStyle
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(this.GetIndexedValue("SeparatorStyle", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.LineStyle))));
            }
            set {
                baseHmiObject["SeparatorStyle"]=value;
            }
        }
        /// <summary>
        /// Line width of the edges of the separator in the range selection display.
        /// </summary>
        [BrowsableAttribute(false)]
        [DefaultValue(typeof(int),"1")]
        [CategoryAttribute("UTAH_Appearance")]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public int SeparatorWidth
        {
            get {
                return ((int)(this.GetIndexedValue("SeparatorWidth", typeof(int))));
            }
            set {
                baseHmiObject["SeparatorWidth"]=value;
            }
        }
        /// <summary>
        /// Determines whether the drop-down button is displayed.
        /// </summary>
        [DefaultValue(typeof(bool),"true")]
        [CategoryAttribute("UTAH_Layout")]
        [BrowsableAttribute(true)]
        public bool ShowDropDownButton
        {
            get {
                return ((bool)(this.GetIndexedValue("ShowDropDownButton", typeof(bool))));
            }
            set {
                baseHmiObject["ShowDropDownButton"]=value;
            }
        }
        /// <summary>
        /// Determines whether the drop-down list is displayed.
        /// </summary>
        [DefaultValue(typeof(bool),"true")]
        [CategoryAttribute("UTAH_Layout")]
        [RefreshPropertiesAttribute(RefreshProperties.Repaint)]
        [BrowsableAttribute(true)]
        public bool ShowDropDownList
        {
            get {
                return ((bool)(this.GetIndexedValue("ShowDropDownList", typeof(bool))));
            }
            set {
                baseHmiObject["ShowDropDownList"]=value;
            }
        }
        /// <summary>
        /// The size of the control.
        /// </summary>
        [DefaultValue(typeof(global::System.Drawing.Size),"80,25")]
        [CategoryAttribute("UTAH_Layout")]
        public global::System.Drawing.Size Size
        {
            get {
                return ((global::System.Drawing.Size)(this.GetIndexedValue("Size", typeof(global::System.Drawing.Size))));
            }
            set {
                baseHmiObject["Size"]=value;
            }
        }
        /// <summary>
        /// Tab order of the input and output fields.
        /// </summary>
        [DefaultValue(typeof(int),"1")]
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        public int TabIndex
        {
            get {
                return ((int)(this.GetIndexedValue("TabIndex", typeof(int))));
            }
            set {
                baseHmiObject["TabIndex"]=value;
            }
        }
        /// <summary>
        /// Text or text list whose contents are displayed in the control.
        /// </summary>
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [ApplicableTypes(".Text.HmiTextList", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter", "", true, true, global::Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Assignable|global::Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.TextList)]
        [EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UITextImageListTypeConverter))]
        [CategoryAttribute("General")]
        public Siemens.Welrator.Hmi.Utah.Text.IHmiTextImageList TextList
        {
            get {
                return (this.GetIndexedValue("TextList", typeof(global::Siemens.Welrator.Hmi.Utah.Text.IHmiTextImageList)) as global::Siemens.Welrator.Hmi.Utah.Text.IHmiTextImageList);
            }
            set {
                baseHmiObject["TextList"]=value;
            }
        }
        /// <summary>
        /// Text displayed for the off state.
        /// </summary>
        [DefaultValue(typeof(string),"0")]
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectPropertiesAttribute(LanguageDependent=true, FontPropertyName="Font")]
        [MaxTextLengthAttribute(MaxTextLength=500)]
        [EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
        [CategoryAttribute("General")]
        public string TextOff
        {
            get {
                return (this.GetIndexedValue("TextOff", typeof(string)) as string);
            }
            set {
                baseHmiObject["TextOff"]=value;
            }
        }
        /// <summary>
        /// Text displayed for the on state.
        /// </summary>
        [DefaultValue(typeof(string),"1")]
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectPropertiesAttribute(LanguageDependent=true, FontPropertyName="Font")]
        [MaxTextLengthAttribute(MaxTextLength=500)]
        [EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIMultiLineTextEditor, ScreenModules.ScreenModuleSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
        [CategoryAttribute("General")]
        public string TextOn
        {
            get {
                return (this.GetIndexedValue("TextOn", typeof(string)) as string);
            }
            set {
                baseHmiObject["TextOn"]=value;
            }
        }
        /// <summary>
        /// Tooltip text of the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [CategoryAttribute("General")]
        public string ToolTipText
        {
            get {
                return (this.GetIndexedValue("ToolTipText", typeof(string)) as string);
            }
            set {
                baseHmiObject["ToolTipText"]=value;
            }
        }
        /// <summary>
        /// The y-position of the control.
        /// </summary>
        [RangeAttribute(MinValue=(-32767), MaxValue=32767)]
        [CategoryAttribute("UTAH_Layout")]
        public int Top
        {
            get {
                return ((int)(this.GetIndexedValue("Top", typeof(int))));
            }
            set {
                baseHmiObject["Top"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'Top' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool Top_IsValid(int currentValue)
        {
            if (((currentValue>=-32767)
                        && (currentValue<=32767)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Specifies the vertical alignment of the text within the control range.
        /// </summary>
        [DefaultValue(typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentVertical),"Top")]
        [CategoryAttribute("UTAH_Text")]
        [UnsortedEnumDisplay]
        [EditorAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentVertical VerticalAlignment
        {
            get {
                return ((global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentVertical)(this.GetIndexedValue("VerticalAlignment", typeof(global::Siemens.Welrator.Hmi.Utah.GraphX.AlignmentVertical))));
            }
            set {
                baseHmiObject["VerticalAlignment"]=value;
            }
        }
        /// <summary>
        /// Determines whether the control is shown on the screen.
        /// </summary>
        [DefaultValue(typeof(bool),"true")]
        [CategoryAttribute("General")]
        [AnimationBrowsableAttribute(true)]
        [BrowsableAttribute(false)]
        public bool Visible
        {
            get {
                return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
            }
            set {
                baseHmiObject["Visible"]=value;
            }
        }
        /// <summary>
        /// Width of the control in pixels.
        /// </summary>
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        [CategoryAttribute("UTAH_Layout")]
        public int Width
        {
            get {
                return ((int)(this.GetIndexedValue("Width", typeof(int))));
            }
            set {
                baseHmiObject["Width"]=value;
            }
        }
        /// <summary>
        /// Validates the supplied <paramref name="currentValue" /> for the 'Width' property.
        /// </summary>
        /// <param name="currentValue">Value that was found in the variable</param>
        /// <returns><c>false</c> if an invalid value for this property was found in the variable; otherwise, <c>true</c>
        ///</returns>
        public bool Width_IsValid(int currentValue)
        {
            if (((currentValue>=0)
                        && (currentValue<=5000)))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Script event, triggered when the Runtime value in the input field is changed.
        /// </summary>
        [ScriptEventAttribute]
        public event EventHandler Changed
        {
            add {
            }
            remove {
            }
        }
        /// <summary>
        /// Script event, occurs when the control loses focus.
        /// </summary>
        [ScriptEventAttribute(ScriptEventType.ExitField)]
        public event EventHandler ExitField
        {
            add {
            }
            remove {
            }
        }
        /// <summary>
        /// Script event, occurs when the control receives focus.
        /// </summary>
        [ScriptEventAttribute(ScriptEventType.FocusField)]
        public event EventHandler SelectField
        {
            add {
            }
            remove {
            }
        }
    }
}
