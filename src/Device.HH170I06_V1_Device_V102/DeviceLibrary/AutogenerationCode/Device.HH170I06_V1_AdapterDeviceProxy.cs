/*
 * Exposes a bar-graph screen item's settings as typed properties by forwarding each one, by name,
 * to a property store behind the proxy. Getters read through the base class's GetIndexedValue with
 * the property name and expected type, then cast the result. Setters write straight into the
 * IPropertyAccess indexer held in baseHmiObject, so reads and writes reach the same named slot by
 * different routes. Color getters return GetNearestColor's result, and five enum getters test the
 * stored value with a matching _IsValid method, falling back to GetDefaultValue when the test
 * fails. The System.ComponentModel attributes shape how a property grid presents each property,
 * not what the accessors do.
 */
using Siemens.Welrator.Hmi.Utah.Common.Base;


namespace Siemens.Welrator.Hmi.Utah.Device {
    
    /// <summary>
    /// ColorPropertyNamesAttribute and FontPropertyNameAttribute refer to properties of this class
    /// by string: BackColor, EdgeStyle and ScaleColor for the colors, and Font for the font. The
    /// compiler does not check these strings, so renaming any of those four properties silently
    /// breaks the link unless the attribute is edited too. The remaining attributes only affect
    /// design tools. They set the toolbox bitmap from the "Bar.SmallImage" resource of the Bar
    /// type, the designer and type converter the component model uses for this object, and a
    /// designer category of "None".
    /// </summary>
    [ScriptEventGroupAttribute("OCX")]
    [ColorPropertyNamesAttribute(BackColor="BackColor", LineStyle="EdgeStyle", TextColor="ScaleColor")]
    [FontPropertyNameAttribute(FontPropertyName="Font")]
    [System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Bar), "Bar.SmallImage")]
    [System.ComponentModel.Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewDesigner))]
    [System.ComponentModel.DesignerCategory("None")]
    [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter))]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Bar : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem {
        
        // reference to parent BaseHmiObject instance
        private IPropertyAccess baseHmiObject;
        
        /// <summary>
        /// Constructor which passes the IHmiObject of the parent proxied device.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Bar(IPropertyAccess BaseHmiObject) : 
                base(((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)(BaseHmiObject))) {
            // The base constructor has already received the same argument cast to HmiScreenItem.
            // An argument of any other type throws InvalidCastException before this line runs,
            // while a null argument passes that cast and is stored here as null. The field keeps
            // the argument typed as IPropertyAccess because every setter in the class writes
            // through its string indexer rather than through the base class.
            this.baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// Overridden only to keep the private field in step with the base property. Reads are
        /// passed to the base unchanged; writes update the base and then the field.
        /// </summary>
        public override IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            set {
                // The base property is assigned first, then the field, so after one assignment
                // both refer to the newly assigned object. Setters in this class use only the
                // field, so replacing just one of the two references would leave writes going to a
                // different object from the one the base now holds.
                base.BaseHmiObject = value;
                // `as` yields null for an object that does not implement IPropertyAccess. In that
                // case the field is left null while the base still holds the object, and every
                // setter below indexes this field. Any object assigned here must therefore
                // implement IPropertyAccess for writes to reach it.
                this.baseHmiObject = (value as IPropertyAccess);
            }
        }

        /// <summary>
        /// Limit values are plain doubles. The getter unboxes GetIndexedValue's result with an
        /// explicit cast, which throws when the store returns null or a number boxed as another
        /// type (a boxed int, for example), because unboxing does not convert between numeric
        /// types. The setter boxes the double into the indexer with no range check and no
        /// comparison against AlarmUpperLimit.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double AlarmLowerLimit {
            get {
                return ((double)(this.GetIndexedValue("AlarmLowerLimit", typeof(double))));
            }
            set {
                // Setters write straight to the store without validation or change notification of
                // their own. Any reaction to a new value, such as redrawing, has to come from the
                // object behind baseHmiObject, not from this proxy.
                this.baseHmiObject["AlarmLowerLimit"] = value;
            }
        }

        /// <summary>
        /// Unlike most members of the Limits category, this color carries no Browsable(false), so
        /// it stays visible in the property grid. UIColorEditor supplies the grid's editor and
        /// ColorToRGBConverter its text form. The default named in the attribute is Yellow.
        /// </summary>
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Yellow")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color AlarmLowerLimitColor {
            get {
                // Unboxing to Color throws NullReferenceException if the store returns null and
                // InvalidCastException if it returns some other type. The local v only carries the
                // value on to the next call.
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("AlarmLowerLimitColor", typeof(System.Drawing.Color))));
                // The getter returns GetNearestColor's result rather than the raw stored color,
                // while the setter stores the color exactly as given. A write followed by a read
                // therefore passes the value through that base method, so code that compares a
                // read-back color with the one it assigned must allow for that step.
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["AlarmLowerLimitColor"] = value;
            }
        }

        /// <summary>
        /// Stored under its own key, independently of AlarmLowerLimit. Setting this flag does not
        /// touch the stored limit value, and changing the limit does not set the flag.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool AlarmLowerLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("AlarmLowerLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["AlarmLowerLimitEnable"] = value;
            }
        }

        /// <summary>
        /// This completes the alarm-lower group: limit value, color, enable flag and relative flag
        /// are four separately stored keys. The same four-key pattern repeats for the upper alarm
        /// limit and for the lower and upper warning, tolerance, Limit4 and Limit5 limits. No
        /// member of a group is derived from another.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool AlarmLowerLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("AlarmLowerLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["AlarmLowerLimitRelative"] = value;
            }
        }

        /// <summary>
        /// Defaults to 0, the same as AlarmLowerLimit. Nothing in this proxy rejects an upper limit
        /// that is below the lower one; any ordering between the two is up to the object behind the
        /// store.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double AlarmUpperLimit {
            get {
                return ((double)(this.GetIndexedValue("AlarmUpperLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["AlarmUpperLimit"] = value;
            }
        }

        /// <summary>
        /// Browsable like its lower counterpart and read through the same
        /// unbox-then-GetNearestColor path. Only the attribute default differs: Red here, Yellow
        /// for the lower limit.
        /// </summary>
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Red")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color AlarmUpperLimitColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("AlarmUpperLimitColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["AlarmUpperLimitColor"] = value;
            }
        }

        /// <summary>
        /// A separate boolean key for the upper alarm limit. As with every bool getter here, the
        /// cast is an unboxing conversion and throws if the stored value is null or not a bool.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool AlarmUpperLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("AlarmUpperLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["AlarmUpperLimitEnable"] = value;
            }
        }

        /// <summary>
        /// The relative flag for the upper alarm limit. The proxy only stores and returns it; no
        /// arithmetic involving MinimumValue or MaximumValue happens here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool AlarmUpperLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("AlarmUpperLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["AlarmUpperLimitRelative"] = value;
            }
        }

        /// <summary>
        /// The Editor is named by an assembly-qualified string instead of typeof, so the component
        /// model resolves that editor type by name at design time. ApplicableTypes controls which
        /// objects the picker offers. The getter casts GetIndexedValue's result to HmiObjectHandle,
        /// and the setter stores the handle unchanged.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Security")]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        public HmiObjectHandle Authorization {
            get {
                return ((HmiObjectHandle)(this.GetIndexedValue("Authorization", typeof(HmiObjectHandle))));
            }
            set {
                this.baseHmiObject["Authorization"] = value;
            }
        }

        /// <summary>
        /// The proxy only stores and returns this flag; no averaging is computed anywhere in this
        /// class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool AverageLast15Values {
            get {
                return ((bool)(this.GetIndexedValue("AverageLast15Values", typeof(bool))));
            }
            set {
                this.baseHmiObject["AverageLast15Values"] = value;
            }
        }

        /// <summary>
        /// BackColor is one of the names listed in the class's ColorPropertyNamesAttribute, so the
        /// attribute string and this property name must stay equal. It is browsable, with White as
        /// its default.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BackColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BackColor"] = value;
            }
        }

        /// <summary>
        /// The RangeAttribute lists the same two FillStyle members that BackFillStyle_IsValid
        /// accepts. The getter consults only the method, never the attribute, so a change to the
        /// allowed set has to be made in both places to keep the grid and the getter in agreement.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle), "Solid")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [RangeAttribute(new object[] {
            Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.gtarrMaximumStandardFillStyle,
            Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.gtarrTransparent})]
        public Siemens.Welrator.Hmi.Utah.GraphX.FillStyle BackFillStyle {
            get {
                // A cast from the boxed value to an enum does not check that the number is a
                // defined member. An out-of-range number therefore survives this line and is only
                // caught by the validity check below.
                Siemens.Welrator.Hmi.Utah.GraphX.FillStyle currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(this.GetIndexedValue("BackFillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle))));
                // state starts at its default but is only read inside the branch that calls
                // GetDefaultValue, where the out parameter has just overwritten it. Its initial
                // value never affects the result.
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults state = default(PropertyResults);
                // Trace: a stored gtarrTransparent or gtarrMaximumStandardFillStyle passes and is
                // returned as stored. Any other value fails the check and triggers the default
                // lookup.
                if ((BackFillStyle_IsValid(currentValue) == false)) {
                    object value = this.GetDefaultValue("BackFillStyle", out state);
                    // If the default lookup reports ReadOnly, its value is discarded and the
                    // invalid stored value is returned unchanged. Any other state replaces the
                    // stored value with the default unboxed to FillStyle, a cast that throws if
                    // the default comes back null or boxed as a different type.
                    if ((state != PropertyResults.ReadOnly)) {
                        currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(value));
                    }
                }

                return currentValue;
            }
            set {
                this.baseHmiObject["BackFillStyle"] = value;
            }
        }

        /// <summary>
        /// True for exactly two members: gtarrMaximumStandardFillStyle short-circuits to true, and
        /// for any other value the result is whether it equals gtarrTransparent. The method is
        /// public, so a caller can test a value before assigning it; the setter itself writes
        /// without checking.
        /// </summary>
        public bool BackFillStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle currentValue) {
            if (((currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.gtarrMaximumStandardFillStyle) 
                        == false)) {
                return (currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.gtarrTransparent);
            }
            return true;
        }

        /// <summary>
        /// The back flashing group has four keys: an Off color, an On color, an enable flag and a
        /// rate. They are stored independently, so enabling flashing does not change either color.
        /// The defaults here are Lime for off and Red for on.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Lime")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BackFlashingColorOff {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BackFlashingColorOff", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BackFlashingColorOff"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Red")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BackFlashingColorOn {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BackFlashingColorOn", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BackFlashingColorOn"] = value;
            }
        }

        /// <summary>
        /// Defaults to false. Only the stored flag is returned; this proxy does not start or stop
        /// any flashing itself.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool BackFlashingEnable {
            get {
                return ((bool)(this.GetIndexedValue("BackFlashingEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["BackFlashingEnable"] = value;
            }
        }

        /// <summary>
        /// An enum getter without a validity check: unlike BackFillStyle, any FlashingRate number
        /// the store returns, defined member or not, is passed back as is. The attribute default is
        /// Medium.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BackFlashingRate {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("BackFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                this.baseHmiObject["BackFlashingRate"] = value;
            }
        }

        /// <summary>
        /// Carries AnimationBackColorAttribute, while ForeColor carries
        /// AnimationForeColorAttribute. These are the only two color properties in the class with
        /// an animation attribute. The value read back still passes through GetNearestColor.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [AnimationBackColorAttribute(true)]
        public System.Drawing.Color BarBackColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BarBackColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BarBackColor"] = value;
            }
        }

        /// <summary>
        /// Same FillStyle type as BackFillStyle, but read with no validity check, no default
        /// fallback and no RangeAttribute. Every FillStyle value therefore round-trips through this
        /// property unchanged.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle), "Solid")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.FillStyle BarBackFillStyle {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(this.GetIndexedValue("BarBackFillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle))));
            }
            set {
                this.baseHmiObject["BarBackFillStyle"] = value;
            }
        }

        /// <summary>
        /// Bar-background flashing colors default to Black for off and White for on, the reverse of
        /// the pairing a reader might assume from the "On" name. Both are read through
        /// GetNearestColor.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BarBackFlashingColorOff {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BarBackFlashingColorOff", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BarBackFlashingColorOff"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BarBackFlashingColorOn {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BarBackFlashingColorOn", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BarBackFlashingColorOn"] = value;
            }
        }

        /// <summary>
        /// The enable flag for bar-background flashing, independent of the two colors above and of
        /// the rate below.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool BarBackFlashingEnable {
            get {
                return ((bool)(this.GetIndexedValue("BarBackFlashingEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["BarBackFlashingEnable"] = value;
            }
        }

        /// <summary>
        /// The rate defaults to Medium and, like the other FlashingRate getters, is returned
        /// without a validity check.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BarBackFlashingRate {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("BarBackFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                this.baseHmiObject["BarBackFlashingRate"] = value;
            }
        }

        /// <summary>
        /// The attribute default is -5, unlike the 0 default of MinimumValue. The value is stored
        /// as a plain double with no check against MinimumValue or MaximumValue in this class.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(double), "-5")]
        public double BarStartValue {
            get {
                return ((double)(this.GetIndexedValue("BarStartValue", typeof(double))));
            }
            set {
                this.baseHmiObject["BarStartValue"] = value;
            }
        }

        /// <summary>
        /// Hidden from the grid; default White. It is read and written like every other color
        /// property, under its own key.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BorderBackColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BorderBackColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BorderBackColor"] = value;
            }
        }

        /// <summary>
        /// Hidden border color with a default of Black. BorderWidth and BorderStyle3D are stored
        /// separately and are not consulted here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BorderColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BorderColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BorderColor"] = value;
            }
        }

        /// <summary>
        /// The border flashing group defaults to Aqua for off and Red for on. Its four keys are
        /// independent of the back and bar-background flashing groups.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Aqua")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BorderFlashingColorOff {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOff", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BorderFlashingColorOff"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Red")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color BorderFlashingColorOn {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOn", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["BorderFlashingColorOn"] = value;
            }
        }

        /// <summary>
        /// Border flashing on or off, defaulting to false. No other property in the proxy reads
        /// this flag.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool BorderFlashingEnable {
            get {
                return ((bool)(this.GetIndexedValue("BorderFlashingEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["BorderFlashingEnable"] = value;
            }
        }

        /// <summary>
        /// Border flashing rate, again an unchecked enum with a default of Medium.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BorderFlashingRate {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("BorderFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                this.baseHmiObject["BorderFlashingRate"] = value;
            }
        }

        /// <summary>
        /// Browsable(true) is stated explicitly here, as it is for ShowLimitMarkers. This flag and
        /// BorderWidth3D are stored as separate keys with no coupling in this proxy.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool BorderStyle3D {
            get {
                return ((bool)(this.GetIndexedValue("BorderStyle3D", typeof(bool))));
            }
            set {
                this.baseHmiObject["BorderStyle3D"] = value;
            }
        }

        /// <summary>
        /// The RangeAttribute (1 to 30) mirrors BorderWidth_IsValid, but the getter does not call
        /// that method. A stored 0 or 40 is therefore returned unchanged; the range check happens
        /// only where a caller uses the method or the grid honours the attribute.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [RangeAttribute(MinValue=1, MaxValue=30)]
        [System.ComponentModel.DefaultValue(typeof(int), "1")]
        public int BorderWidth {
            get {
                return ((int)(this.GetIndexedValue("BorderWidth", typeof(int))));
            }
            set {
                this.baseHmiObject["BorderWidth"] = value;
            }
        }

        /// <summary>
        /// Accepts 1 through 30 inclusive. For example, 0 fails the outer test and returns false,
        /// 30 passes both comparisons and returns true, and 31 passes the outer test but fails the
        /// inner one.
        /// </summary>
        public bool BorderWidth_IsValid(int currentValue) {
            if ((currentValue >= 1)) {
                return (currentValue <= 30);
            }
            return false;
        }

        /// <summary>
        /// The range starts at 0, one lower than BorderWidth's, so a zero-width 3D border counts as
        /// valid while a zero-width plain border does not. The attribute default is 2.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [RangeAttribute(MinValue=0, MaxValue=30)]
        [System.ComponentModel.DefaultValue(typeof(int), "2")]
        public int BorderWidth3D {
            get {
                return ((int)(this.GetIndexedValue("BorderWidth3D", typeof(int))));
            }
            set {
                this.baseHmiObject["BorderWidth3D"] = value;
            }
        }

        /// <summary>
        /// Trace: -1 fails the first comparison and returns false, 0 and 30 return true, and 31
        /// returns false.
        /// </summary>
        public bool BorderWidth3D_IsValid(int currentValue) {
            if ((currentValue >= 0)) {
                return (currentValue <= 30);
            }
            return false;
        }

        /// <summary>
        /// No RangeAttribute and no check, so negative hysteresis values are stored and returned as
        /// given. Whether hysteresis is applied at all is governed by the separate enable flag
        /// below.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double ColorChangeHysteresis {
            get {
                return ((double)(this.GetIndexedValue("ColorChangeHysteresis", typeof(double))));
            }
            set {
                this.baseHmiObject["ColorChangeHysteresis"] = value;
            }
        }

        /// <summary>
        /// Stored independently of ColorChangeHysteresis; turning it on does not change the
        /// hysteresis amount.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ColorChangeHysteresisEnable {
            get {
                return ((bool)(this.GetIndexedValue("ColorChangeHysteresisEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["ColorChangeHysteresisEnable"] = value;
            }
        }

        /// <summary>
        /// An unchecked CornerStyle enum with a default of Round. Any stored number is returned
        /// without validation.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle), "Round")]
        public Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle Corners {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(this.GetIndexedValue("Corners", typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle))));
            }
            set {
                this.baseHmiObject["Corners"] = value;
            }
        }

        /// <summary>
        /// Specifies the number of divisions (main divisions) of the scale.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [RangeAttribute(MinValue=0)]
        [System.ComponentModel.DefaultValue(typeof(int), "0")]
        public int CountDivisions {
            // The RangeAttribute sets only a minimum of 0, which is why CountDivisions_IsValid
            // checks only a lower bound. The getter returns the stored count without calling that
            // check.
            get {
                return ((int)(this.GetIndexedValue("CountDivisions", typeof(int))));
            }
            set {
                this.baseHmiObject["CountDivisions"] = value;
            }
        }

        /// <summary>
        /// There is no upper bound: int.MaxValue passes and -1 fails.
        /// </summary>
        public bool CountDivisions_IsValid(int currentValue) {
            return (currentValue >= 0);
        }

        /// <summary>
        /// Edited with UISpinEditorPrxLimits, as are LargeTickLabelingStep, Precision and
        /// ScaleLabelFieldLength. The range is 1 to 1000 and the default is 5.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [RangeAttribute(MinValue=1, MaxValue=1000)]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(int), "5")]
        public int CountSubDivisions {
            get {
                return ((int)(this.GetIndexedValue("CountSubDivisions", typeof(int))));
            }
            set {
                this.baseHmiObject["CountSubDivisions"] = value;
            }
        }

        /// <summary>
        /// Rejects 0, unlike CountDivisions_IsValid, so zero subdivisions is invalid while zero
        /// main divisions is valid. 1000 passes and 1001 fails.
        /// </summary>
        public bool CountSubDivisions_IsValid(int currentValue) {
            if ((currentValue >= 1)) {
                return (currentValue <= 1000);
            }
            return false;
        }

        /// <summary>
        /// Listed as LineStyle in the class's ColorPropertyNamesAttribute, so this name is
        /// referenced there by string. RefreshProperties.Repaint makes the property grid repaint
        /// after the value changes.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [RangeAttribute(new object[] {
            Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.gtarrDash,
            Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.gtarrSolid})]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle), "Solid")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineStyle EdgeStyle {
            get {
                Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(this.GetIndexedValue("EdgeStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults state = default(PropertyResults);
                if ((EdgeStyle_IsValid(currentValue) == false)) {
                    object value = this.GetDefaultValue("EdgeStyle", out state);
                    // The fallback follows the same rule as BackFillStyle. A stored LineStyle
                    // other than gtarrSolid or gtarrDash fails EdgeStyle_IsValid, and the getter
                    // returns the looked-up default unless the lookup reports ReadOnly, in which
                    // case the out-of-range value is returned.
                    if ((state != PropertyResults.ReadOnly)) {
                        currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(value));
                    }
                }

                return currentValue;
            }
            set {
                this.baseHmiObject["EdgeStyle"] = value;
            }
        }

        /// <summary>
        /// Accepts only gtarrSolid and gtarrDash, the pair named in the RangeAttribute. The
        /// getter's fallback comes from GetDefaultValue, not directly from the
        /// DefaultValue("Solid") attribute string.
        /// </summary>
        public bool EdgeStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue) {
            if (((currentValue == Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.gtarrSolid) 
                        == false)) {
                return (currentValue == Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.gtarrDash);
            }
            return true;
        }

        /// <summary>
        /// Defaults to true and sits in the Security category next to Authorization. The proxy
        /// keeps the two independent.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Security")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        public bool Enabled {
            get {
                return ((bool)(this.GetIndexedValue("Enabled", typeof(bool))));
            }
            set {
                this.baseHmiObject["Enabled"] = value;
            }
        }

        /// <summary>
        /// The fill pattern color defaults to Lime and is hidden from the grid. BackFillStyle and
        /// BarBackFillStyle are separate keys and are not read here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Lime")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color FillPatternColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("FillPatternColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["FillPatternColor"] = value;
            }
        }

        /// <summary>
        /// Uses UIEnumComboEditor rather than UIEnumEditor. The RangeAttribute lists None and
        /// Visible, the two values Flashing_IsValid accepts, and the getter applies the same
        /// validity check and default fallback as EdgeStyle.
        /// </summary>
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [RangeAttribute(new object[] {
            Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None,
            Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Visible})]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing {
            get {
                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults state = default(PropertyResults);
                if ((Flashing_IsValid(currentValue) == false)) {
                    object value = this.GetDefaultValue("Flashing", out state);
                    // Only a lookup state other than ReadOnly lets the default replace a stored
                    // FlashingType that Flashing_IsValid rejects.
                    if ((state != PropertyResults.ReadOnly)) {
                        currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(value));
                    }
                }

                return currentValue;
            }
            set {
                this.baseHmiObject["Flashing"] = value;
            }
        }

        /// <summary>
        /// None short-circuits to true; otherwise only Visible passes. Any other value, defined
        /// member or not, makes the getter fall back to the default.
        /// </summary>
        public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue) {
            if (((currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None) 
                        == false)) {
                return (currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Visible);
            }
            return true;
        }

        /// <summary>
        /// The plain flashing group, without a Back, BarBack or Border prefix, defaults to Black
        /// for off and White for on.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color FlashingColorOff {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("FlashingColorOff", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["FlashingColorOff"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color FlashingColorOn {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("FlashingColorOn", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["FlashingColorOn"] = value;
            }
        }

        /// <summary>
        /// Independent of the Flashing enum above. This proxy does not derive one from the other.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool FlashingEnable {
            get {
                return ((bool)(this.GetIndexedValue("FlashingEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["FlashingEnable"] = value;
            }
        }

        /// <summary>
        /// Default Medium; the enum is returned unchecked, like the other rates.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate FlashingRate {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("FlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                this.baseHmiObject["FlashingRate"] = value;
            }
        }

        /// <summary>
        /// Named by string in the class's FontPropertyNameAttribute. The DefaultValue string
        /// "Tahoma,10" is turned into a Font by the component model's converter for the designer.
        /// HandleAsAttribute names HmiObjectHandle as a type string.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Text")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,10")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public System.Drawing.Font Font {
            get {
                // `as Font` yields null when the stored value is null or not a Font, and that null
                // is what GetNearestFont receives. Unlike the color getters, this read path cannot
                // throw on a wrong type before the base call.
                return base.GetNearestFont((this.GetIndexedValue("Font", typeof(System.Drawing.Font)) as System.Drawing.Font));
            }
            set {
                this.baseHmiObject["Font"] = value;
            }
        }

        /// <summary>
        /// ForeColor carries AnimationForeColorAttribute and defaults to Black; its read path is
        /// the same as every other color's.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [AnimationForeColorAttribute(true)]
        public System.Drawing.Color ForeColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("ForeColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["ForeColor"] = value;
            }
        }

        /// <summary>
        /// Defaults to true and is stored separately from TabIndex, whose default is -1. Setting
        /// one does not change the other here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        public bool HasTabIndex {
            get {
                return ((bool)(this.GetIndexedValue("HasTabIndex", typeof(bool))));
            }
            set {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }

        /// <summary>
        /// There is no DefaultValue attribute, unlike most properties here; the range is 0 to 5000.
        /// Height, Width and Size are separate keys, and this proxy does not keep them in
        /// agreement, so any link between them is up to the object behind the store.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        public int Height {
            get {
                return ((int)(this.GetIndexedValue("Height", typeof(int))));
            }
            set {
                this.baseHmiObject["Height"] = value;
            }
        }

        /// <summary>
        /// Trace: 0 and 5000 are valid, while -1 and 5001 are not. Zero is accepted, so an item of
        /// zero height passes the check.
        /// </summary>
        public bool Height_IsValid(int currentValue) {
            if ((currentValue >= 0)) {
                return (currentValue <= 5000);
            }
            return false;
        }

        /// <summary>
        /// The range 0 to 1000 allows 0, and the attribute default is 2.
        /// LargeTickLabelingStep_IsValid below mirrors the range, but the getter does not call it.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [RangeAttribute(MinValue=0, MaxValue=1000)]
        [System.ComponentModel.DefaultValue(typeof(int), "2")]
        public int LargeTickLabelingStep {
            get {
                return ((int)(this.GetIndexedValue("LargeTickLabelingStep", typeof(int))));
            }
            set {
                this.baseHmiObject["LargeTickLabelingStep"] = value;
            }
        }

        /// <summary>
        /// Both ends are inclusive: 1000 passes and 1001 fails.
        /// </summary>
        public bool LargeTickLabelingStep_IsValid(int currentValue) {
            if ((currentValue >= 0)) {
                return (currentValue <= 1000);
            }
            return false;
        }

        /// <summary>
        /// Stored flag, default false; the proxy does not relate it to LargeTicksSize.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool LargeTicksBold {
            get {
                return ((bool)(this.GetIndexedValue("LargeTicksBold", typeof(bool))));
            }
            set {
                this.baseHmiObject["LargeTicksBold"] = value;
            }
        }

        /// <summary>
        /// Only a minimum of 0 is declared, with a default of 7. LargeTicksSize_IsValid below
        /// checks only that lower bound.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [RangeAttribute(MinValue=0)]
        [System.ComponentModel.DefaultValue(typeof(int), "7")]
        public int LargeTicksSize {
            get {
                return ((int)(this.GetIndexedValue("LargeTicksSize", typeof(int))));
            }
            set {
                this.baseHmiObject["LargeTicksSize"] = value;
            }
        }

        /// <summary>
        /// Any non-negative int passes, including int.MaxValue.
        /// </summary>
        public bool LargeTicksSize_IsValid(int currentValue) {
            return (currentValue >= 0);
        }

        /// <summary>
        /// There is no Category attribute, so a property grid shows this under its default
        /// category. The range 0 to 31 gives 32 layers, and the default is 1.
        /// </summary>
        [RangeAttribute(MinValue=0, MaxValue=31)]
        [System.ComponentModel.DefaultValue(typeof(int), "1")]
        public int Layer {
            get {
                return ((int)(this.GetIndexedValue("Layer", typeof(int))));
            }
            set {
                this.baseHmiObject["Layer"] = value;
            }
        }

        /// <summary>
        /// Trace: 31 returns true and 32 returns false at the inner comparison; -1 returns false at
        /// the outer one.
        /// </summary>
        public bool Layer_IsValid(int currentValue) {
            if ((currentValue >= 0)) {
                return (currentValue <= 31);
            }
            return false;
        }

        /// <summary>
        /// The symmetric range ±32767 excludes -32768, the smallest 16-bit value. Left is stored
        /// separately from Location, and no DefaultValue is declared.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        public int Left {
            get {
                return ((int)(this.GetIndexedValue("Left", typeof(int))));
            }
            set {
                this.baseHmiObject["Left"] = value;
            }
        }

        /// <summary>
        /// Trace: -32768 fails the first test, -32767 and 32767 pass, and 32768 fails the second.
        /// </summary>
        public bool Left_IsValid(int currentValue) {
            if ((currentValue >= -32767)) {
                return (currentValue <= 32767);
            }
            return false;
        }

        /// <summary>
        /// The Limit4 and Limit5 groups default all their colors to White, unlike the alarm,
        /// warning and tolerance groups. Their values default to 0 and their flags to false.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double Limit4LowerLimit {
            get {
                return ((double)(this.GetIndexedValue("Limit4LowerLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["Limit4LowerLimit"] = value;
            }
        }

        /// <summary>
        /// Hidden Limit4 lower color, read through GetNearestColor like the rest.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color Limit4LowerLimitColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("Limit4LowerLimitColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["Limit4LowerLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit4LowerLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("Limit4LowerLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit4LowerLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit4LowerLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("Limit4LowerLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit4LowerLimitRelative"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double Limit4UpperLimit {
            get {
                return ((double)(this.GetIndexedValue("Limit4UpperLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["Limit4UpperLimit"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color Limit4UpperLimitColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("Limit4UpperLimitColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["Limit4UpperLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit4UpperLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("Limit4UpperLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit4UpperLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit4UpperLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("Limit4UpperLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit4UpperLimitRelative"] = value;
            }
        }

        /// <summary>
        /// The Limit5 group repeats Limit4's four keys per limit under its own names. Nothing links
        /// one group's values to another's.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double Limit5LowerLimit {
            get {
                return ((double)(this.GetIndexedValue("Limit5LowerLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["Limit5LowerLimit"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color Limit5LowerLimitColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("Limit5LowerLimitColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["Limit5LowerLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit5LowerLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("Limit5LowerLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit5LowerLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit5LowerLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("Limit5LowerLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit5LowerLimitRelative"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double Limit5UpperLimit {
            get {
                return ((double)(this.GetIndexedValue("Limit5UpperLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["Limit5UpperLimit"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color Limit5UpperLimitColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("Limit5UpperLimitColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["Limit5UpperLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit5UpperLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("Limit5UpperLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit5UpperLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool Limit5UpperLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("Limit5UpperLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["Limit5UpperLimitRelative"] = value;
            }
        }

        /// <summary>
        /// The RangeAttribute lists Round and LineEndsArrow, the same members LineEndShape_IsValid
        /// accepts. The getter falls back to the default for any other value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [RangeAttribute(new object[] {
            Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round,
            Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.LineEndsArrow})]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle), "Round")]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle LineEndShape {
            get {
                Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(this.GetIndexedValue("LineEndShape", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults state = default(PropertyResults);
                // The same check-then-default step as the other validated enums. Example: with
                // Round stored, LineEndShape_IsValid returns true and the lookup is skipped.
                if ((LineEndShape_IsValid(currentValue) == false)) {
                    object value = this.GetDefaultValue("LineEndShape", out state);
                    if ((state != PropertyResults.ReadOnly)) {
                        currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(value));
                    }
                }

                return currentValue;
            }
            set {
                this.baseHmiObject["LineEndShape"] = value;
            }
        }

        /// <summary>
        /// A switch form of the two-member test the other _IsValid methods write with comparisons.
        /// Each listed case returns true, and every other value falls through to false.
        /// </summary>
        public bool LineEndShape_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue) {
            switch (currentValue) {
                case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round:
                    return true;

                case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.LineEndsArrow:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// A Point stored under its own key, separate from Left and Top, with no DefaultValue.
        /// Writing Location here does not write Left or Top.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        public System.Drawing.Point Location {
            get {
                return ((System.Drawing.Point)(this.GetIndexedValue("Location", typeof(System.Drawing.Point))));
            }
            set {
                this.baseHmiObject["Location"] = value;
            }
        }

        /// <summary>
        /// Shares the AvailableDataType, DirectionAttribute(In) and DynamicAttribute(true) markers
        /// with MinimumValue and ProcessValue. The proxy does not require MinimumValue to be below
        /// MaximumValue; 0 and 100 are only the attribute defaults. RefreshProperties.Repaint
        /// repaints the grid after a change.
        /// </summary>
        [AvailableDataType]
        [DirectionAttribute(PropertyDirections.In, "")]
        [DynamicAttribute(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(double), "100")]
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
        public double MaximumValue {
            get {
                return ((double)(this.GetIndexedValue("MaximumValue", typeof(double))));
            }
            set {
                this.baseHmiObject["MaximumValue"] = value;
            }
        }

        /// <summary>
        /// Same markers as MaximumValue, with a default of 0. A minimum above the maximum is stored
        /// without complaint.
        /// </summary>
        [AvailableDataType]
        [DirectionAttribute(PropertyDirections.In, "")]
        [DynamicAttribute(true)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
        public double MinimumValue {
            get {
                return ((double)(this.GetIndexedValue("MinimumValue", typeof(double))));
            }
            set {
                this.baseHmiObject["MinimumValue"] = value;
            }
        }

        /// <summary>
        /// An unchecked BarType enum, default Normal, hidden from the grid.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Layout")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarType), "Normal")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.BarType Mode {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.BarType)(this.GetIndexedValue("Mode", typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarType))));
            }
            set {
                this.baseHmiObject["Mode"] = value;
            }
        }

        /// <summary>
        /// MergableProperty(false) stops a property grid from showing this property when several
        /// objects are selected at once. The getter uses `as string`, so a stored non-string value
        /// reads back as null rather than throwing.
        /// </summary>
        [System.ComponentModel.Category("Misc")]
        [System.ComponentModel.MergableProperty(false)]
        public string ObjectName {
            get {
                return (this.GetIndexedValue("ObjectName", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ObjectName"] = value;
            }
        }

        /// <summary>
        /// Edited with UIEnumComboEditor; defaults to Up. The value is not validated here.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarDirection), "Up")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.BarDirection Orientation {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.BarDirection)(this.GetIndexedValue("Orientation", typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarDirection))));
            }
            set {
                this.baseHmiObject["Orientation"] = value;
            }
        }

        /// <summary>
        /// The range is 0 to 14 with a default of 0. Precision_IsValid mirrors the range but is not
        /// applied by the getter.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [RangeAttribute(MinValue=0, MaxValue=14)]
        [System.ComponentModel.DefaultValue(typeof(int), "0")]
        public int Precision {
            get {
                return ((int)(this.GetIndexedValue("Precision", typeof(int))));
            }
            set {
                this.baseHmiObject["Precision"] = value;
            }
        }

        /// <summary>
        /// Trace: 14 passes and 15 fails; -1 fails at the first test.
        /// </summary>
        public bool Precision_IsValid(int currentValue) {
            if ((currentValue >= 0)) {
                return (currentValue <= 14);
            }
            return false;
        }

        /// <summary>
        /// Typed as object, so the cast is a no-op. Whatever the store returns, including null or
        /// any boxed number, passes through unchanged and cannot raise an unboxing exception; the
        /// setter stores any object as given.
        /// </summary>
        [AvailableDataType]
        [DirectionAttribute(PropertyDirections.In, "")]
        [DynamicAttribute(true)]
        [System.ComponentModel.Category("General")]
        public object ProcessValue {
            get {
                return ((object)(this.GetIndexedValue("ProcessValue", typeof(object))));
            }
            set {
                this.baseHmiObject["ProcessValue"] = value;
            }
        }

        /// <summary>
        /// Mapped as TextColor in the class's ColorPropertyNamesAttribute, so this name must match
        /// that string. It defaults to Black.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color ScaleColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("ScaleColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["ScaleColor"] = value;
            }
        }

        /// <summary>
        /// Only a minimum of 0 is declared, with a default of 10. It is the only double property
        /// here with a matching _IsValid method.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [RangeAttribute(MinValue=0)]
        [System.ComponentModel.DefaultValue(typeof(double), "10")]
        public double ScaleGradation {
            get {
                return ((double)(this.GetIndexedValue("ScaleGradation", typeof(double))));
            }
            set {
                this.baseHmiObject["ScaleGradation"] = value;
            }
        }

        /// <summary>
        /// Written as !(x &lt; 0) rather than x &gt;= 0, which differs for NaN. Because NaN &lt; 0
        /// is false, NaN counts as valid; -0.0 also passes, while -0.1 fails.
        /// </summary>
        public bool ScaleGradation_IsValid(double currentValue) {
            return !(currentValue < 0);
        }

        /// <summary>
        /// The range is 1 to 1000 with a default of 3, edited with the same spin editor as
        /// CountSubDivisions.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [RangeAttribute(MinValue=1, MaxValue=1000)]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue(typeof(int), "3")]
        public int ScaleLabelFieldLength {
            get {
                return ((int)(this.GetIndexedValue("ScaleLabelFieldLength", typeof(int))));
            }
            set {
                this.baseHmiObject["ScaleLabelFieldLength"] = value;
            }
        }

        /// <summary>
        /// Zero fails the outer test, so an empty field length is invalid; 1 and 1000 are valid.
        /// </summary>
        public bool ScaleLabelFieldLength_IsValid(int currentValue) {
            if ((currentValue >= 1)) {
                return (currentValue <= 1000);
            }
            return false;
        }

        /// <summary>
        /// Hidden and unchecked, with a default of Right. It is independent of ScalePosition.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarScaleLabelHorizontalAlignment), "Right")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.BarScaleLabelHorizontalAlignment ScaleLabelHorizontalAlignment {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.BarScaleLabelHorizontalAlignment)(this.GetIndexedValue("ScaleLabelHorizontalAlignment", typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarScaleLabelHorizontalAlignment))));
            }
            set {
                this.baseHmiObject["ScaleLabelHorizontalAlignment"] = value;
            }
        }

        /// <summary>
        /// Defaults to true. RefreshProperties.Repaint redraws the grid after a change, as it does
        /// for ShowScale and ShowTickLabels.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
        public bool ScaleLabelingDoubleLined {
            get {
                return ((bool)(this.GetIndexedValue("ScaleLabelingDoubleLined", typeof(bool))));
            }
            set {
                this.baseHmiObject["ScaleLabelingDoubleLined"] = value;
            }
        }

        /// <summary>
        /// Browsable, with a default of RightDown. ShowScale is stored separately and is not
        /// consulted here.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.ScalePosition), "RightDown")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.ScalePosition ScalePosition {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.ScalePosition)(this.GetIndexedValue("ScalePosition", typeof(Siemens.Welrator.Hmi.Utah.GraphX.ScalePosition))));
            }
            set {
                this.baseHmiObject["ScalePosition"] = value;
            }
        }

        /// <summary>
        /// Hidden and unchecked, with a default of Zero. The proxy does not relate it to
        /// BarStartValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarScaleStart), "Zero")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.BarScaleStart ScaleStart {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.BarScaleStart)(this.GetIndexedValue("ScaleStart", typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarScaleStart))));
            }
            set {
                this.baseHmiObject["ScaleStart"] = value;
            }
        }

        /// <summary>
        /// The RangeAttribute lists a single member, Linear, and ScalingType_IsValid accepts only
        /// that value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [RangeAttribute(new object[] {
            Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp.Linear})]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp), "Linear")]
        public Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp ScalingType {
            get {
                Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp)(this.GetIndexedValue("ScalingType", typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults state = default(PropertyResults);
                // With Linear the only valid value, any other stored BarScalingTyp triggers the
                // default lookup. If that lookup reports ReadOnly, the getter still returns the
                // non-Linear value.
                if ((ScalingType_IsValid(currentValue) == false)) {
                    object value = this.GetDefaultValue("ScalingType", out state);
                    if ((state != PropertyResults.ReadOnly)) {
                        currentValue = ((Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp)(value));
                    }
                }

                return currentValue;
            }
            set {
                this.baseHmiObject["ScalingType"] = value;
            }
        }

        /// <summary>
        /// A single equality test: true only for Linear.
        /// </summary>
        public bool ScalingType_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp currentValue) {
            return (currentValue == Siemens.Welrator.Hmi.Utah.GraphX.BarScalingTyp.Linear);
        }

        /// <summary>
        /// Browsable, with a default of Entire. It is an unchecked enum.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarColorType), "Entire")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.GraphX.BarColorType SegmentColoring {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.BarColorType)(this.GetIndexedValue("SegmentColoring", typeof(Siemens.Welrator.Hmi.Utah.GraphX.BarColorType))));
            }
            set {
                this.baseHmiObject["SegmentColoring"] = value;
            }
        }

        /// <summary>
        /// No Browsable attribute is given, so it shows in the grid; the default is true.
        /// </summary>
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        public bool ShowLimitLines {
            get {
                return ((bool)(this.GetIndexedValue("ShowLimitLines", typeof(bool))));
            }
            set {
                this.baseHmiObject["ShowLimitLines"] = value;
            }
        }

        /// <summary>
        /// Explicitly browsable, with a default of false. It is independent of ShowLimitLines.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ShowLimitMarkers {
            get {
                return ((bool)(this.GetIndexedValue("ShowLimitMarkers", typeof(bool))));
            }
            set {
                this.baseHmiObject["ShowLimitMarkers"] = value;
            }
        }

        /// <summary>
        /// Hidden flag with a default of true.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        public bool ShowMargins {
            get {
                return ((bool)(this.GetIndexedValue("ShowMargins", typeof(bool))));
            }
            set {
                this.baseHmiObject["ShowMargins"] = value;
            }
        }

        /// <summary>
        /// Defaults to true. Turning it off does not change any scale values stored in this proxy.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
        public bool ShowScale {
            get {
                return ((bool)(this.GetIndexedValue("ShowScale", typeof(bool))));
            }
            set {
                this.baseHmiObject["ShowScale"] = value;
            }
        }

        /// <summary>
        /// Hidden flag in the General category, default false.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ShowSignForPositivLabel {
            get {
                return ((bool)(this.GetIndexedValue("ShowSignForPositivLabel", typeof(bool))));
            }
            set {
                this.baseHmiObject["ShowSignForPositivLabel"] = value;
            }
        }

        /// <summary>
        /// Defaults to true and is stored apart from ShowScale, so each can be set without the
        /// other.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
        public bool ShowTickLabels {
            get {
                return ((bool)(this.GetIndexedValue("ShowTickLabels", typeof(bool))));
            }
            set {
                this.baseHmiObject["ShowTickLabels"] = value;
            }
        }

        /// <summary>
        /// Pairs by name with TrendIndicatorColor, but the two are independent keys.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ShowTrendIndicator {
            get {
                return ((bool)(this.GetIndexedValue("ShowTrendIndicator", typeof(bool))));
            }
            set {
                this.baseHmiObject["ShowTrendIndicator"] = value;
            }
        }

        /// <summary>
        /// The DefaultValue string "100,120" is converted by the Size type's converter into width
        /// 100 and height 120 for the designer. Size is stored under its own key, separately from
        /// Width and Height.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Size), "100,120")]
        public System.Drawing.Size Size {
            get {
                return ((System.Drawing.Size)(this.GetIndexedValue("Size", typeof(System.Drawing.Size))));
            }
            set {
                this.baseHmiObject["Size"] = value;
            }
        }

        /// <summary>
        /// Defaults to -1, with no RangeAttribute or check, so any int is stored.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(int), "-1")]
        public int TabIndex {
            get {
                return ((int)(this.GetIndexedValue("TabIndex", typeof(int))));
            }
            set {
                this.baseHmiObject["TabIndex"] = value;
            }
        }

        /// <summary>
        /// The tolerance group has the same four-key shape as the alarm and warning limits, with
        /// values defaulting to 0.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double ToleranceLowerLimit {
            get {
                return ((double)(this.GetIndexedValue("ToleranceLowerLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["ToleranceLowerLimit"] = value;
            }
        }

        /// <summary>
        /// Hidden from the grid, unlike AlarmLowerLimitColor, though both default to Yellow.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Yellow")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color ToleranceLowerLimitColor {
            get {
                // The same unbox-then-GetNearestColor path as the other colors, written as one
                // expression without the temporary.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("ToleranceLowerLimitColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["ToleranceLowerLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ToleranceLowerLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("ToleranceLowerLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["ToleranceLowerLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ToleranceLowerLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("ToleranceLowerLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["ToleranceLowerLimitRelative"] = value;
            }
        }

        /// <summary>
        /// The upper tolerance value is stored with no check against ToleranceLowerLimit.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double ToleranceUpperLimit {
            get {
                return ((double)(this.GetIndexedValue("ToleranceUpperLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["ToleranceUpperLimit"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Yellow")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color ToleranceUpperLimitColor {
            get {
                // Like its lower counterpart, the value read back is GetNearestColor's result, not
                // the raw stored color.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("ToleranceUpperLimitColor", typeof(System.Drawing.Color)))));
            }
            set {
                this.baseHmiObject["ToleranceUpperLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ToleranceUpperLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("ToleranceUpperLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["ToleranceUpperLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ToleranceUpperLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("ToleranceUpperLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["ToleranceUpperLimitRelative"] = value;
            }
        }

        /// <summary>
        /// Hidden, with HandleAsAttribute naming HmiObjectHandle. The getter uses `as string`, so a
        /// stored value of any other type reads as null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("General")]
        [HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public string ToolTipText {
            get {
                return (this.GetIndexedValue("ToolTipText", typeof(string)) as string);
            }
            set {
                this.baseHmiObject["ToolTipText"] = value;
            }
        }

        /// <summary>
        /// Same ±32767 range as Left, with no DefaultValue. It is stored apart from Location.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=-32767, MaxValue=32767)]
        public int Top {
            get {
                return ((int)(this.GetIndexedValue("Top", typeof(int))));
            }
            set {
                this.baseHmiObject["Top"] = value;
            }
        }

        /// <summary>
        /// Trace: 32767 passes and 32768 fails; -32768 fails the first comparison.
        /// </summary>
        public bool Top_IsValid(int currentValue) {
            if ((currentValue >= -32767)) {
                return (currentValue <= 32767);
            }
            return false;
        }

        /// <summary>
        /// Hidden, with a default of Black. It is read independently of ShowTrendIndicator.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color TrendIndicatorColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("TrendIndicatorColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["TrendIndicatorColor"] = value;
            }
        }

        /// <summary>
        /// Defaults to true; nothing in this proxy recalculates MinimumValue or MaximumValue when
        /// it is set.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        public bool UseAutoScaling {
            get {
                return ((bool)(this.GetIndexedValue("UseAutoScaling", typeof(bool))));
            }
            set {
                this.baseHmiObject["UseAutoScaling"] = value;
            }
        }

        /// <summary>
        /// Browsable, with a default of false. It is independent of Precision.
        /// </summary>
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool UseExponentialFormat {
            get {
                return ((bool)(this.GetIndexedValue("UseExponentialFormat", typeof(bool))));
            }
            set {
                this.baseHmiObject["UseExponentialFormat"] = value;
            }
        }

        /// <summary>
        /// Carries AnimationBrowsableAttribute and defaults to true; the getter returns the stored
        /// flag only.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [AnimationBrowsableAttribute(true)]
        public bool Visible {
            get {
                return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
            }
            set {
                this.baseHmiObject["Visible"] = value;
            }
        }

        /// <summary>
        /// The warning group defaults both of its colors to Fuchsia.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double WarningLowerLimit {
            get {
                return ((double)(this.GetIndexedValue("WarningLowerLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["WarningLowerLimit"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Fuchsia")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color WarningLowerLimitColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("WarningLowerLimitColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["WarningLowerLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool WarningLowerLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("WarningLowerLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["WarningLowerLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool WarningLowerLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("WarningLowerLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["WarningLowerLimitRelative"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(double), "0")]
        public double WarningUpperLimit {
            get {
                return ((double)(this.GetIndexedValue("WarningUpperLimit", typeof(double))));
            }
            set {
                this.baseHmiObject["WarningUpperLimit"] = value;
            }
        }

        /// <summary>
        /// Same Fuchsia default as the lower warning color. GetNearestColor runs on each read.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Fuchsia")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color WarningUpperLimitColor {
            get {
                System.Drawing.Color v = ((System.Drawing.Color)(this.GetIndexedValue("WarningUpperLimitColor", typeof(System.Drawing.Color))));
                return base.GetNearestColor(v);
            }
            set {
                this.baseHmiObject["WarningUpperLimitColor"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool WarningUpperLimitEnable {
            get {
                return ((bool)(this.GetIndexedValue("WarningUpperLimitEnable", typeof(bool))));
            }
            set {
                this.baseHmiObject["WarningUpperLimitEnable"] = value;
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Limits")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool WarningUpperLimitRelative {
            get {
                return ((bool)(this.GetIndexedValue("WarningUpperLimitRelative", typeof(bool))));
            }
            set {
                this.baseHmiObject["WarningUpperLimitRelative"] = value;
            }
        }

        /// <summary>
        /// The same 0 to 5000 range and absent DefaultValue as Height.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [RangeAttribute(MinValue=0, MaxValue=5000)]
        public int Width {
            get {
                return ((int)(this.GetIndexedValue("Width", typeof(int))));
            }
            set {
                this.baseHmiObject["Width"] = value;
            }
        }

        /// <summary>
        /// Trace: 5000 passes and 5001 fails; a negative width fails the first test.
        /// </summary>
        public bool Width_IsValid(int currentValue) {
            if ((currentValue >= 0)) {
                return (currentValue <= 5000);
            }
            return false;
        }

        /// <summary>
        /// Hidden Scales flag, default false; it is read and written like the other bools.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool WinCC {
            get {
                return ((bool)(this.GetIndexedValue("WinCC", typeof(bool))));
            }
            set {
                this.baseHmiObject["WinCC"] = value;
            }
        }

        /// <summary>
        /// An int with a default of 50 and neither a RangeAttribute nor an _IsValid method, so any
        /// int, including negatives, is stored and returned as is.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Scales")]
        [System.ComponentModel.DefaultValue(typeof(int), "50")]
        public int ZeroPoint {
            get {
                return ((int)(this.GetIndexedValue("ZeroPoint", typeof(int))));
            }
            set {
                this.baseHmiObject["ZeroPoint"] = value;
            }
        }
    }
}
