/*
 * Exposes one graphic-view screen item as a set of typed, attributed properties for the designer
 * and property grid. Every setter writes its value into the wrapped IPropertyAccess object under a
 * property-name key. Every getter reads back through the inherited GetIndexedValue with the same
 * name and the expected type, so the name string must match on both sides. Each of the five enum
 * getters that has a paired _IsValid method checks the stored value against its allowed pair and
 * falls back to the inherited GetDefaultValue when the value is outside it. Colour getters pass
 * through the inherited GetNearestColor. The class-level ColorPropertyNames attribute maps the
 * generic back colour, line colour, line style and line width roles to BackColor, BorderColor,
 * EdgeStyle and BorderWidth.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.UI;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.GraphX;
    using Siemens.Welrator.Hmi.Utah.RTSecurity;
    /// <summary>
    /// This class represents an actual version of a screen item, for a specific supported device
    /// </summary>
    [ScriptEventGroup("OCX")]
    [ColorPropertyNames(BackColor = "BackColor", LineColor = "BorderColor", LineStyle="EdgeStyle", LineWidth = "BorderWidth")]
    [DesignerCategory("None")]
    [ToolboxBitmap(typeof(GraphicView), "GraphicView.SmallImage")]
    [System.ComponentModel.Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewGraphicViewDesigner))]
    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_GraphicView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Typed reference to the wrapped object, used by every setter through its string indexer.
        /// It must refer to the same instance the base class holds, or reads and writes would go to
        /// different objects.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
        /// <summary>
        /// The argument must be an HmiScreenItem, because the base constructor receives it through
        /// an explicit cast. Any other non-null type throws InvalidCastException before the field
        /// below is assigned.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_GraphicView(IPropertyAccess BaseHmiObject) :
            base((HmiScreenItem) BaseHmiObject)
        {
                // Stored under the interface type so the setters can index it by property name
                // directly.
                baseHmiObject = BaseHmiObject;
        }
        /// <summary>
        /// Overridden so that replacing the wrapped object also refreshes the typed field that the
        /// setters write through.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            set
            {
                // The base keeps the IHmiObject reference that the getter below hands back.
                base.BaseHmiObject = value;
                // The 'as' conversion yields null for an object that does not implement
                // IPropertyAccess, which leaves the setters with no object to write to. Values
                // passed here should implement both interfaces.
                baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
            }
            get
            {
                // Reads come from the base's reference, not from the field, which is why the
                // setter above updates both.
                return base.BaseHmiObject;
            }
        }
        
        /// <summary>
        /// Hidden from the property grid (Browsable false). When it is edited in place, an object
        /// picker is used whose ApplicableTypes attribute names the HmiRTAuthorization type.
        /// </summary>
        [Browsable(false)]
        [Category("Security")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]         
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
        {
            set
            {
                // The handle is written under the key Authorization without any check.
                this.baseHmiObject["Authorization"] = value;
            }
            get
            {
                // A stored value that is not an HmiObjectHandle makes this cast throw
                // InvalidCastException instead of giving a default.
                return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
            }
        }


        /// <summary>
        /// The Range list offers only NoAutoSizing and StretchPicture, the same pair that
        /// AutoSizing_IsValid accepts.
        /// </summary>
        [Range(new object[] { AutoSizingType.NoAutoSizing, AutoSizingType.StretchPicture })]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(AutoSizingType), @"StretchPicture")]
        [Category("UTAH_Layout")]
        [Browsable(true)]
        
        public AutoSizingType AutoSizing
        {
            get
            {               
                // Raw stored value. It can lie outside the allowed pair, because the setter stores
                // whatever member it is given.
                AutoSizingType value = (AutoSizingType)(this.GetIndexedValue("AutoSizing", typeof(AutoSizingType)));
                // The out argument of GetDefaultValue below replaces this value, so only that
                // call's result is tested.
                PropertyResults result = new PropertyResults();                
                // Fallback path: a stored value outside the allowed pair is replaced by the
                // inherited default for the AutoSizing key.
                if (!this.AutoSizing_IsValid(value))
                {
                    object obj2 = base.GetDefaultValue("AutoSizing", out result);
                    // If fetching the default fails, the invalid stored value is returned
                    // unchanged rather than an exception being raised.
                    if (result != PropertyResults.DefaultPropertyValueFailedToGet)
                        value = (AutoSizingType)obj2;
                }
                return value;
            }
            set {
                // No check on write. Any AutoSizingType value is stored, and the getter
                // substitutes the default on read when the value is not allowed.
                this.baseHmiObject["AutoSizing"] = value;
            }
        }


        /// <summary>
        /// True only for NoAutoSizing or StretchPicture. Any other member, or an unnamed integer
        /// cast to the enum, gives false and sends the getter to its fallback.
        /// </summary>
        public bool AutoSizing_IsValid(AutoSizingType currentValue)
        {
            
            if(  currentValue == AutoSizingType.NoAutoSizing 
              ||  currentValue == AutoSizingType.StretchPicture 
              ){
                return true;
            }
            return false;
        }



        /// <summary>
        /// Tagged as the animated back colour, and named as the BackColor role in the class's
        /// ColorPropertyNames mapping.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), @"White")]
        [AnimationBackColor(true)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color BackColor
        {
            get { 
                // Unboxing cast: a null or non-Color result from GetIndexedValue throws here
                // rather than producing the White default.
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
                // Every colour getter in this class returns the stored colour through the
                // inherited GetNearestColor. The setter writes the caller's colour without passing
                // it through that method.
                return GetNearestColor(currentColor);
            }
            set {
                // Written as given; the only colour handling happens on read.
                this.baseHmiObject["BackColor"] = value;
            }
        }

 
        
        /// <summary>
        /// Hidden from the grid but still limited to Solid and Transparent, the pair that
        /// BackFillStyle_IsValid accepts.
        /// </summary>
        [Range(new object[] { FillStyle.Solid, FillStyle.Transparent })]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(FillStyle), @"Solid")]
        [Category("UTAH_Appearance")]
        [Browsable(false)]
        
        public FillStyle BackFillStyle
        {
            get
            {               
                FillStyle value = (FillStyle)(this.GetIndexedValue("BackFillStyle", typeof(FillStyle)));
                PropertyResults result = new PropertyResults();                
                // Same fallback as AutoSizing: any other FillStyle member triggers a request for
                // the default of BackFillStyle.
                if (!this.BackFillStyle_IsValid(value))
                {
                    object obj2 = base.GetDefaultValue("BackFillStyle", out result);
                    // On a failed default fetch, the out-of-range value is passed through
                    // unchanged.
                    if (result != PropertyResults.DefaultPropertyValueFailedToGet)
                        value = (FillStyle)obj2;
                }
                return value;
            }
            set {
                this.baseHmiObject["BackFillStyle"] = value;
            }
        }


        /// <summary>
        /// Accepts Solid or Transparent only. For example, any other FillStyle member returns
        /// false.
        /// </summary>
        public bool BackFillStyle_IsValid(FillStyle currentValue)
        {
            
            if(  currentValue == FillStyle.Solid 
              ||  currentValue == FillStyle.Transparent 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// The back flashing colours are hidden from the grid; the off colour defaults to Lime here
        /// and the on colour to Aqua below.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), @"Lime")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color BackFlashingColorOff
        {
            get { 
                // Routed through GetNearestColor like every other colour getter.
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("BackFlashingColorOff", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["BackFlashingColorOff"] = value;
            }
        }

 
        [DefaultValue(typeof(System.Drawing.Color), @"Aqua")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color BackFlashingColorOn
        {
            get { 
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("BackFlashingColorOn", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["BackFlashingColorOn"] = value;
            }
        }

 
        /// <summary>
        /// Plain bool read with no validation or default fallback, unlike the enum getters that
        /// have an _IsValid check.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Category("Flashing")]
        [Browsable(false)]
        
        public bool BackFlashingEnable
        {
            get
            {               
                return (bool)(this.GetIndexedValue("BackFlashingEnable", typeof(bool)));
            }
            set {
                this.baseHmiObject["BackFlashingEnable"] = value;
            }
        }

 
        /// <summary>
        /// FlashingRate has no _IsValid method, so its getter returns whatever the stored value is.
        /// </summary>
        [DefaultValue(typeof(FlashingRate), @"Medium")]
        [Category("Flashing")]
        [Browsable(false)]
        
        public FlashingRate BackFlashingRate
        {
            get
            {               
                // A direct unboxing cast: a null or differently typed stored value throws.
                return (FlashingRate)(this.GetIndexedValue("BackFlashingRate", typeof(FlashingRate)));
            }
            set {
                this.baseHmiObject["BackFlashingRate"] = value;
            }
        }

 
        /// <summary>
        /// Hidden border background colour, defaulting to White.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), @"White")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color BorderBackColor
        {
            get { 
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("BorderBackColor", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["BorderBackColor"] = value;
            }
        }

 
        /// <summary>
        /// Marked as the animated fore colour, and named as the LineColor role in the class's
        /// ColorPropertyNames mapping.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), @"Black")]
        [AnimationForeColor(true)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color BorderColor
        {
            get { 
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("BorderColor", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["BorderColor"] = value;
            }
        }

 
        /// <summary>
        /// The border flashing colours are hidden; the off colour defaults to Aqua and the on
        /// colour to Red.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), @"Aqua")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color BorderFlashingColorOff
        {
            get { 
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOff", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["BorderFlashingColorOff"] = value;
            }
        }

 
        [DefaultValue(typeof(System.Drawing.Color), @"Red")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("Flashing")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color BorderFlashingColorOn
        {
            get { 
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOn", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["BorderFlashingColorOn"] = value;
            }
        }

 
        /// <summary>
        /// Hidden bool with no fallback; defaults to false.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Category("Flashing")]
        [Browsable(false)]
        
        public bool BorderFlashingEnable
        {
            get
            {               
                return (bool)(this.GetIndexedValue("BorderFlashingEnable", typeof(bool)));
            }
            set {
                this.baseHmiObject["BorderFlashingEnable"] = value;
            }
        }

 
        /// <summary>
        /// Like BackFlashingRate, read without a validity check.
        /// </summary>
        [DefaultValue(typeof(FlashingRate), @"Medium")]
        [Category("Flashing")]
        [Browsable(false)]
        
        public FlashingRate BorderFlashingRate
        {
            get
            {               
                return (FlashingRate)(this.GetIndexedValue("BorderFlashingRate", typeof(FlashingRate)));
            }
            set {
                this.baseHmiObject["BorderFlashingRate"] = value;
            }
        }

 
        /// <summary>
        /// Shown in the grid. The width of the 3D border is held separately in BorderWidth3D.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Category("UTAH_Appearance")]
        [Browsable(true)]
        
        public bool BorderStyle3D
        {
            get
            {               
                return (bool)(this.GetIndexedValue("BorderStyle3D", typeof(bool)));
            }
            set {
                this.baseHmiObject["BorderStyle3D"] = value;
            }
        }

        /// <summary>
        /// RefreshProperties.Repaint makes the property grid redraw after a change. The Range of 1
        /// to 30 here matches BorderWidth_IsValid, and this property is the LineWidth role in
        /// ColorPropertyNames.
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint)]
        [Range(MinValue = 1, MaxValue = 30)]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [DefaultValue(typeof(int), @"1")]
        [Category("UTAH_Appearance")]
        
        public int BorderWidth
        {
            get
            {               
                // The getter does not apply the 1..30 range; for example, a stored 0 or 40 is
                // returned as is.
                return (int)(this.GetIndexedValue("BorderWidth", typeof(int)));
            }
            set {
                this.baseHmiObject["BorderWidth"] = value;
            }
        }


        /// <summary>
        /// Inclusive bounds: 1 and 30 pass, while 0 and 31 fail. The minimum is 1 here, whereas
        /// BorderWidth3D allows 0.
        /// </summary>
        public bool BorderWidth_IsValid(int currentValue)
        {
            
            if(  currentValue >= (int) 1 
              &&  currentValue <= (int) 30 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Range 0 to 30 with a default of 2, so a zero-width 3D border is permitted.
        /// </summary>
        [Range(MinValue = 0, MaxValue = 30)]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
        [DefaultValue(typeof(int), @"2")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Category("UTAH_Appearance")]
        
        public int BorderWidth3D
        {
            get
            {               
                // Returned without applying the 0..30 range.
                return (int)(this.GetIndexedValue("BorderWidth3D", typeof(int)));
            }
            set {
                this.baseHmiObject["BorderWidth3D"] = value;
            }
        }


        /// <summary>
        /// Inclusive bounds: 0 and 30 give true, while -1 and 31 give false.
        /// </summary>
        public bool BorderWidth3D_IsValid(int currentValue)
        {
            
            if(  currentValue >= (int) 0 
              &&  currentValue <= (int) 30 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Hidden, with no Range or _IsValid method; any CornerStyle value is stored and returned
        /// as read.
        /// </summary>
        [DefaultValue(typeof(CornerStyle), @"Round")]
        [Category("UTAH_Appearance")]
        [Browsable(false)]
        
        public CornerStyle Corners
        {
            get
            {               
                return (CornerStyle)(this.GetIndexedValue("Corners", typeof(CornerStyle)));
            }
            set {
                this.baseHmiObject["Corners"] = value;
            }
        }

 
        /// <summary>
        /// Range lists NoEdge and SolidLine. This property is the LineStyle role in the
        /// ColorPropertyNames mapping.
        /// </summary>
        [Range(new object[] { LineStyle.NoEdge, LineStyle.SolidLine })]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(LineStyle), @"None")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [Category("UTAH_Appearance")]
        [Browsable(true)]
        
        public LineStyle EdgeStyle
        {
            get
            {               
                LineStyle value = (LineStyle)(this.GetIndexedValue("EdgeStyle", typeof(LineStyle)));
                PropertyResults result = new PropertyResults();                
                // A value outside NoEdge and SolidLine triggers a lookup of the default for the
                // EdgeStyle key.
                if (!this.EdgeStyle_IsValid(value))
                {
                    object obj2 = base.GetDefaultValue("EdgeStyle", out result);
                    // If the default cannot be fetched, the invalid value is returned as read.
                    if (result != PropertyResults.DefaultPropertyValueFailedToGet)
                        value = (LineStyle)obj2;
                }
                return value;
            }
            set {
                this.baseHmiObject["EdgeStyle"] = value;
            }
        }


        /// <summary>
        /// Only NoEdge and SolidLine pass; every other LineStyle value returns false.
        /// </summary>
        public bool EdgeStyle_IsValid(LineStyle currentValue)
        {
            
            if(  currentValue == LineStyle.NoEdge 
              ||  currentValue == LineStyle.SolidLine 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Hidden bool defaulting to true, read with no fallback.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Category("Security")]
        [Browsable(false)]
        
        public bool Enabled
        {
            get
            {               
                return (bool)(this.GetIndexedValue("Enabled", typeof(bool)));
            }
            set {
                this.baseHmiObject["Enabled"] = value;
            }
        }

 
        /// <summary>
        /// Hidden fill pattern colour, defaulting to Lime and adjusted on read like the other
        /// colours.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), @"Lime")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color FillPatternColor
        {
            get { 
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("FillPatternColor", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["FillPatternColor"] = value;
            }
        }

 
        /// <summary>
        /// Visible layout flag defaulting to false, stored and read without checks.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Category("UTAH_Layout")]
        
        public bool FitToLargest
        {
            get
            {               
                return (bool)(this.GetIndexedValue("FitToLargest", typeof(bool)));
            }
            set {
                this.baseHmiObject["FitToLargest"] = value;
            }
        }

 
        /// <summary>
        /// Only None and BorderAndBackColor are allowed, even though separate Back and Border
        /// flashing properties exist.
        /// </summary>
        [Range(new object[] { FlashingType.None, FlashingType.BorderAndBackColor })]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(FlashingType), @"None")]
        [Category("Flashing")]
        
        public FlashingType Flashing
        {
            get
            {               
                FlashingType value = (FlashingType)(this.GetIndexedValue("Flashing", typeof(FlashingType)));
                PropertyResults result = new PropertyResults();                
                // Same fallback pattern: a value outside the pair is replaced by the inherited
                // default for the Flashing key.
                if (!this.Flashing_IsValid(value))
                {
                    object obj2 = base.GetDefaultValue("Flashing", out result);
                    // A failed default lookup leaves the invalid stored value in place.
                    if (result != PropertyResults.DefaultPropertyValueFailedToGet)
                        value = (FlashingType)obj2;
                }
                return value;
            }
            set {
                this.baseHmiObject["Flashing"] = value;
            }
        }


        /// <summary>
        /// True only for None or BorderAndBackColor.
        /// </summary>
        public bool Flashing_IsValid(FlashingType currentValue)
        {
            
            if(  currentValue == FlashingType.None 
              ||  currentValue == FlashingType.BorderAndBackColor 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Hidden, defaulting to true; read as a plain bool.
        /// </summary>
        [DefaultValue(typeof(bool), "true")]
        [Category("General")]
        [Browsable(false)]
        
        public bool HasTabIndex
        {
            get
            {               
                return (bool)(this.GetIndexedValue("HasTabIndex", typeof(bool)));
            }
            set {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }

 
        /// <summary>
        /// Unlike Size, this property has no DefaultValue attribute. Its bounds are 0 to 5000.
        /// </summary>
        [Range(MinValue = 0, MaxValue = 5000)]
        [Category("UTAH_Layout")]
        
        public int Height
        {
            get
            {               
                // Returned without the 0..5000 check.
                return (int)(this.GetIndexedValue("Height", typeof(int)));
            }
            set {
                this.baseHmiObject["Height"] = value;
            }
        }


        /// <summary>
        /// Inclusive bounds: 0 and 5000 pass, while -1 and 5001 fail.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            
            if(  currentValue >= (int) 0 
              &&  currentValue <= (int) 5000 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// The default of 1 lies inside the 0..31 range, which allows 32 layer numbers.
        /// </summary>
        [DefaultValue(typeof(int), @"1")]
        [Range(MinValue = 0, MaxValue = 31)]
        
        public int Layer
        {
            get
            {               
                // Returned without applying the 0..31 range.
                return (int)(this.GetIndexedValue("Layer", typeof(int)));
            }
            set {
                this.baseHmiObject["Layer"] = value;
            }
        }


        /// <summary>
        /// Inclusive bounds: 0 and 31 give true, while 32 gives false.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            
            if(  currentValue >= (int) 0 
              &&  currentValue <= (int) 31 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Symmetric bounds of -32767 to 32767. The same limits apply to Top.
        /// </summary>
        [Range(MinValue = -32767, MaxValue = 32767)]
        [Category("UTAH_Layout")]
        
        public int Left
        {
            get
            {               
                return (int)(this.GetIndexedValue("Left", typeof(int)));
            }
            set {
                this.baseHmiObject["Left"] = value;
            }
        }


        /// <summary>
        /// -32767 and 32767 pass, while -32768 fails, so the accepted range is symmetric about
        /// zero.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            
            if(  currentValue >= -32767 
              &&  currentValue <= (int) 32767 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Hidden, with only Round and StandardArrow allowed.
        /// </summary>
        [Range(new object[] { LineEndShapeStyle.Round, LineEndShapeStyle.StandardArrow })]
        [DefaultValue(typeof(LineEndShapeStyle), @"Round")]
        [Browsable(false)]
        [Category("UTAH_Appearance")]
        
        public LineEndShapeStyle LineEndShape
        {
            get
            {               
                LineEndShapeStyle value = (LineEndShapeStyle)(this.GetIndexedValue("LineEndShape", typeof(LineEndShapeStyle)));
                PropertyResults result = new PropertyResults();                
                // The usual fallback: a LineEndShapeStyle outside the pair is replaced by the
                // inherited default.
                if (!this.LineEndShape_IsValid(value))
                {
                    object obj2 = base.GetDefaultValue("LineEndShape", out result);
                    // On a failed default lookup, the invalid value is returned unchanged.
                    if (result != PropertyResults.DefaultPropertyValueFailedToGet)
                        value = (LineEndShapeStyle)obj2;
                }
                return value;
            }
            set {
                this.baseHmiObject["LineEndShape"] = value;
            }
        }


        /// <summary>
        /// True only for Round or StandardArrow.
        /// </summary>
        public bool LineEndShape_IsValid(LineEndShapeStyle currentValue)
        {
            
            if(  currentValue == LineEndShapeStyle.Round 
              ||  currentValue == LineEndShapeStyle.StandardArrow 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Written under its own key, Location. This class does not itself update Left or Top when
        /// it is set.
        /// </summary>
        [Category("UTAH_Layout")]
        
        public System.Drawing.Point Location
        {
            get
            {               
                return (System.Drawing.Point)(this.GetIndexedValue("Location", typeof(System.Drawing.Point)));
            }
            set {
                this.baseHmiObject["Location"] = value;
            }
        }

 
        /// <summary>
        /// MergableProperty(false) keeps this property out of the grid when several objects are
        /// selected at once.
        /// </summary>
        [Category("Misc")]
        [MergableProperty(false)]
        
        public string ObjectName
        {
            get
            {               
                // The 'as string' conversion gives null for a stored value of another type instead
                // of throwing, unlike the value-type getters.
                return  this.GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set {
                this.baseHmiObject["ObjectName"] = value;
            }
        }

 
        /// <summary>
        /// Edited with an image browser and converted by UIImageTypeConverter.
        /// </summary>
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("General")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIImageBrowserEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIImageTypeConverter))]
        
        public System.Drawing.Image Picture
        {
            get
            {               
                // The 'as Image' conversion yields null when the stored value is not an Image.
                return  this.GetIndexedValue("Picture", typeof(System.Drawing.Image)) as System.Drawing.Image;
            }
            set {
                this.baseHmiObject["Picture"] = value;
            }
        }

 
        /// <summary>
        /// Hidden, with no Range or _IsValid method; any int is stored and returned.
        /// </summary>
        [DefaultValue(typeof(int), @"0")]
        [Category("UTAH_Layout")]
        [Browsable(false)]
        
        public int RelativeFillLevel
        {
            get
            {               
                return (int)(this.GetIndexedValue("RelativeFillLevel", typeof(int)));
            }
            set {
                this.baseHmiObject["RelativeFillLevel"] = value;
            }
        }

 
        /// <summary>
        /// Hidden bool defaulting to false, read without fallback.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Category("UTAH_Layout")]
        [Browsable(false)]
        
        public bool ShowFillLevel
        {
            get
            {               
                return (bool)(this.GetIndexedValue("ShowFillLevel", typeof(bool)));
            }
            set {
                this.baseHmiObject["ShowFillLevel"] = value;
            }
        }

 
        /// <summary>
        /// The designer default is 80 by 50. Size is stored under its own key, separately from
        /// Width and Height.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Size), @"80,50")]
        [Category("UTAH_Layout")]
        
        public System.Drawing.Size Size
        {
            get
            {               
                return (System.Drawing.Size)(this.GetIndexedValue("Size", typeof(System.Drawing.Size)));
            }
            set {
                this.baseHmiObject["Size"] = value;
            }
        }

 
        /// <summary>
        /// Hidden, with a default of -1; read as a plain int without a range check.
        /// </summary>
        [DefaultValue(typeof(int), @"-1")]
        [Category("General")]
        [Browsable(false)]
        
        public int TabIndex
        {
            get
            {               
                return (int)(this.GetIndexedValue("TabIndex", typeof(int)));
            }
            set {
                this.baseHmiObject["TabIndex"] = value;
            }
        }

 
        /// <summary>
        /// Hidden and typed as string; the getter returns null for a stored value that is not a
        /// string.
        /// </summary>
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("General")]
        [Browsable(false)]
        
        public string ToolTipText
        {
            get
            {               
                return  this.GetIndexedValue("ToolTipText", typeof(string)) as string;
            }
            set {
                this.baseHmiObject["ToolTipText"] = value;
            }
        }

 
        /// <summary>
        /// Same symmetric bounds as Left.
        /// </summary>
        [Range(MinValue = -32767, MaxValue = 32767)]
        [Category("UTAH_Layout")]
        
        public int Top
        {
            get
            {               
                // Returned without the range check done by Top_IsValid.
                return (int)(this.GetIndexedValue("Top", typeof(int)));
            }
            set {
                this.baseHmiObject["Top"] = value;
            }
        }


        /// <summary>
        /// Inclusive bounds: for example, -32767 and 32767 give true, while 32768 gives false.
        /// </summary>
        public bool Top_IsValid(int currentValue)
        {
            
            if(  currentValue >= -32767 
              &&  currentValue <= (int) 32767 
              ){
                return true;
            }
            return false;
        }

 
        /// <summary>
        /// Defaults to White and is read through GetNearestColor. It is stored independently of
        /// UseTransparentColor.
        /// </summary>
        [DefaultValue(typeof(System.Drawing.Color), @"White")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
        
        public System.Drawing.Color TransparentColor
        {
            get { 
                System.Drawing.Color currentColor = (System.Drawing.Color)(this.GetIndexedValue("TransparentColor", typeof(System.Drawing.Color)));
                return GetNearestColor(currentColor);
            }
            set {
                this.baseHmiObject["TransparentColor"] = value;
            }
        }

 
        /// <summary>
        /// Visible bool defaulting to false, read without fallback.
        /// </summary>
        [DefaultValue(typeof(bool), "false")]
        [Category("UTAH_Appearance")]
        
        public bool UseTransparentColor
        {
            get
            {               
                return (bool)(this.GetIndexedValue("UseTransparentColor", typeof(bool)));
            }
            set {
                this.baseHmiObject["UseTransparentColor"] = value;
            }
        }

 
        /// <summary>
        /// Hidden from the grid (Browsable false) while marked AnimationBrowsable; defaults to
        /// true.
        /// </summary>
        [AnimationBrowsable(true)]
        [Category("General")]
        [DefaultValue(typeof(bool), "true")]
        [Browsable(false)]
        
        public bool Visible
        {
            get
            {               
                return (bool)(this.GetIndexedValue("Visible", typeof(bool)));
            }
            set {
                this.baseHmiObject["Visible"] = value;
            }
        }

 
        /// <summary>
        /// Bounds of 0 to 5000, matching Height.
        /// </summary>
        [Range(MinValue = 0, MaxValue = 5000)]
        [Category("UTAH_Layout")]
        
        public int Width
        {
            get
            {               
                // Returned as read, without the 0..5000 check.
                return (int)(this.GetIndexedValue("Width", typeof(int)));
            }
            set {
                this.baseHmiObject["Width"] = value;
            }
        }


        /// <summary>
        /// Inclusive bounds: for example, 0 and 5000 give true, while 5001 gives false.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            
            if(  currentValue >= (int) 0 
              &&  currentValue <= (int) 5000 
              ){
                return true;
            }
            return false;
        }
    }
}
