/*
 * Exposes the properties of a polygon screen item as typed, designer-annotated members, each
 * backed by a string-keyed property store on one wrapped object. Apart from BaseHmiObject and the
 * constant PointsCount, each getter reads through the inherited GetIndexedValue with the property
 * name and target type, and each setter writes the value under the same name through the
 * IPropertyAccess indexer held in baseHmiObject. The five enum getters check the read value with a
 * matching _IsValid method and fall back to GetDefaultValue when the check fails. Bounded integers
 * have _IsValid methods mirroring their RangeAttribute that their accessors do not call, and color
 * getters pass the stored color through the inherited GetNearestColor.
 */
namespace Siemens.Welrator.Hmi.Utah.Device {
    using System.ComponentModel;
    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.GraphX;
/// <summary>
/// The class-level ColorPropertyNamesAttribute refers to BackColor, BorderColor, EdgeStyle and
/// BorderWidth by string, so renaming any of those properties breaks that mapping without a compile
/// error. Each member below also uses its own name as the store key, so a property's name, its key
/// string and any matching _IsValid method must change together.
/// </summary>
[System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter))]
[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute("OCX")]
[System.ComponentModel.DesignerCategory("None")]
[Siemens.Welrator.Hmi.Utah.Common.Base.ColorPropertyNamesAttribute(BackColor="BackColor", LineColor="BorderColor", LineStyle="EdgeStyle", LineWidth="BorderWidth")]
[System.ComponentModel.Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewPolygonDesigner))]
[System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Polygon), "Polygon.SmallImage")]
public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polygon : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem {
        
        /// <summary>
        /// Same object that the constructor hands to the base class, kept under the IPropertyAccess
        /// type so setters can use its string indexer; every setter below writes through this
        /// field, so it must not be null when one runs.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
        
        /// <summary>
        /// The argument is cast to HmiScreenItem for the base constructor, so an object that
        /// implements IPropertyAccess but is not an HmiScreenItem throws InvalidCastException here
        /// before any field is set.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polygon(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) : 
                base(((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)(BaseHmiObject))) {
            // Keeps the uncast reference so writes go through the IPropertyAccess indexer while
            // the base class holds the HmiScreenItem view of the same object.
            this.baseHmiObject = BaseHmiObject;
        }
        
        /// <summary>
        /// Replacing the wrapped object must update both the base class and the local field,
        /// otherwise reads would come from one object and writes would go to another.
        /// </summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
            get {
                return base.BaseHmiObject;
            }
            set {
                base.BaseHmiObject = value;
                // The as cast yields null when the new value does not implement IPropertyAccess;
                // the base still accepts it, but any later property setter here would then throw
                // NullReferenceException on the indexer.
                this.baseHmiObject = (value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess);
            }
        }
        
        /// <summary>
        /// The RangeAttribute list holds exactly the two values BackFillStyle_IsValid accepts, so
        /// the designer metadata and the runtime check stay in step only if both are edited
        /// together.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle), @"Solid")]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [RangeAttribute(new object[] { ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(65536)), ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(0)) })]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.GraphX.FillStyle BackFillStyle {
            get {
                // Reads the raw stored value and unboxes it to FillStyle; validation happens only
                // on this read path, not in the setter.
                Siemens.Welrator.Hmi.Utah.GraphX.FillStyle value = ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(this.GetIndexedValue("BackFillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults res;
                // When the stored value is outside the two accepted ones, the getter asks the base
                // for the property's default; for a stored value of 2 the check fails and the
                // default is looked up.
                if ((this.BackFillStyle_IsValid(value) == false)) {
                    object defVal = this.GetDefaultValue("BackFillStyle", out res);
                    // If the default lookup reports Failed, the invalid stored value is returned
                    // unchanged, so callers can still see an out-of-range value.
                    if ((res != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.Failed)) {
                        value = ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(defVal));
                    }
                }
                return value;
            }
            set {
                // Writes without calling BackFillStyle_IsValid, so an invalid value is stored as
                // given and only replaced by the default when read back.
                baseHmiObject["BackFillStyle"] = value;
            }
        }
        
        /// <summary>
        /// Accepts only the raw values 65536 and 0; any other FillStyle, including combinations of
        /// those two, returns false.
        /// </summary>
        public bool BackFillStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle currentValue) {
            if ((((currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(65536)))
                        || (currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)(0)))) 
                        == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Named by ColorPropertyNamesAttribute as the back color, and flagged for background-color
        /// animation.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColorAttribute(true)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Color BackColor {
            get {
                // Returns what GetNearestColor makes of the stored color rather than the raw
                // stored value, so a color written through the setter may read back different.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("BackColor", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BackColor"] = value;
            }
        }
        
        /// <summary>
        /// Hidden from the property browser but still readable and writable from code under the key
        /// BorderBackColor.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Color BorderBackColor {
            get {
                // Same read path as BackColor: the stored color is passed through GetNearestColor
                // before it is returned.
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("BorderBackColor", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderBackColor"] = value;
            }
        }
        
        /// <summary>
        /// Named by ColorPropertyNamesAttribute as the line color, and flagged for foreground-color
        /// animation.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColorAttribute(true)]
        public System.Drawing.Color BorderColor {
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("BorderColor", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderColor"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flashing color for the border's off phase; stored under its own key, separate
        /// from FlashingColorOff.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Aqua")]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Color BorderFlashingColorOff {
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOff", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderFlashingColorOff"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flashing color for the border's on phase; its designer default differs from the
        /// one on FlashingColorOn.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Red")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Color BorderFlashingColorOn {
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("BorderFlashingColorOn", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["BorderFlashingColorOn"] = value;
            }
        }
        
        /// <summary>
        /// The unboxing cast requires the store to return a boxed bool; a null or other type throws
        /// at this point.
        /// </summary>
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool BorderFlashingEnable {
            get {
                return ((bool)(this.GetIndexedValue("BorderFlashingEnable", typeof(bool))));
            }
            set {
                baseHmiObject["BorderFlashingEnable"] = value;
            }
        }
        
        /// <summary>
        /// Unlike the validated enum getters, this one returns the stored FlashingRate without any
        /// range check or default fallback.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BorderFlashingRate {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("BorderFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                baseHmiObject["BorderFlashingRate"] = value;
            }
        }
        
        /// <summary>
        /// Named by ColorPropertyNamesAttribute as the line width; the RangeAttribute bounds 1 to
        /// 30 match BorderWidth_IsValid.
        /// </summary>
        [RangeAttribute(MinValue = 1, MaxValue = 30)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(int), "1")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int BorderWidth {
            get {
                // Neither this getter nor the setter calls BorderWidth_IsValid, so a stored width
                // of 0 or 40 is returned as is.
                return ((int)(this.GetIndexedValue("BorderWidth", typeof(int))));
            }
            set {
                baseHmiObject["BorderWidth"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive range check: 1 and 30 return true, 0 and 31 return false.
        /// </summary>
        public bool BorderWidth_IsValid(int currentValue) {
            if ((((currentValue >= 1) 
                        && (currentValue <= 30)) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// The RangeAttribute list holds the same two raw values, 0 and 4096, that Corners_IsValid
        /// accepts.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle), "Round")]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [RangeAttribute(new object[] { ((Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(0)), ((Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(4096)) })]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle Corners {
            get {
                // Same read, validate and fall-back sequence as BackFillStyle, using
                // Corners_IsValid and the Corners default.
                Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle value = ((Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(this.GetIndexedValue("Corners", typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults res;
                if ((this.Corners_IsValid(value) == false)) {
                    object defVal = this.GetDefaultValue("Corners", out res);
                    // A failed default lookup leaves the invalid stored value in place as the
                    // result.
                    if ((res != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.Failed)) {
                        value = ((Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(defVal));
                    }
                }
                return value;
            }
            set {
                // Stores the value unchecked; Corners_IsValid is applied only on the next read.
                baseHmiObject["Corners"] = value;
            }
        }
        
        /// <summary>
        /// Only the raw values 0 and 4096 pass; for example 4097 returns false.
        /// </summary>
        public bool Corners_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle currentValue) {
            if ((((currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(0)))
                        || (currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)(4096)))) 
                        == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Read-only: there is no setter and the getter does not touch the store, so the result is
        /// 2 whatever the Points collection holds.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(2)]
        [RangeAttribute(MinValue = 2)]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(System.Drawing.Design.UITypeEditor))]
        public int PointsCount {
            get {
                return 2;
            }
        }
        
        /// <summary>
        /// Lower bound only, with no maximum: 2 and above return true, 1 and below return false.
        /// </summary>
        public bool PointsCount_IsValid(int currentValue) {
            if ((currentValue >= 2)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Security property that refers to another object by handle; the ApplicableTypes attribute
        /// limits which object types the picker offers for it.
        /// </summary>
        [System.ComponentModel.Category("Security")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization {
            get {
                // The cast requires the store to hand back an HmiObjectHandle; any other type
                // throws InvalidCastException.
                return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)(this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle))));
            }
            set {
                baseHmiObject["Authorization"] = value;
            }
        }
        
        /// <summary>
        /// Named by ColorPropertyNamesAttribute as the line style; the RangeAttribute list holds
        /// the raw values 0 and 1, the same ones EdgeStyle_IsValid accepts.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle), "Solid")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [RangeAttribute(new object[] { ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(0)), ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(1)) })]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineStyle EdgeStyle {
            get {
                // Same read, validate and fall-back sequence as BackFillStyle; a stored 2 fails
                // the check and is replaced by the default unless the lookup reports Failed.
                Siemens.Welrator.Hmi.Utah.GraphX.LineStyle value = ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(this.GetIndexedValue("EdgeStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults res;
                if ((this.EdgeStyle_IsValid(value) == false)) {
                    object defVal = this.GetDefaultValue("EdgeStyle", out res);
                    if ((res != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.Failed)) {
                        value = ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(defVal));
                    }
                }
                return value;
            }
            set {
                baseHmiObject["EdgeStyle"] = value;
            }
        }
        
        /// <summary>
        /// Only the raw values 0 and 1 pass; 2 or -1 return false.
        /// </summary>
        public bool EdgeStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue) {
            if ((((currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(0)))
                        || (currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)(1)))) 
                        == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Hidden security flag; the value passes straight through to and from the store without
        /// checks.
        /// </summary>
        [System.ComponentModel.Category("Security")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.Browsable(false)]
        public bool Enabled {
            get {
                return ((bool)(this.GetIndexedValue("Enabled", typeof(bool))));
            }
            set {
                baseHmiObject["Enabled"] = value;
            }
        }
        
        /// <summary>
        /// Hidden fill-pattern color, read through GetNearestColor like the other color properties.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Lime")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Color FillPatternColor {
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("FillPatternColor", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["FillPatternColor"] = value;
            }
        }
        
        /// <summary>
        /// The only property here that uses UIEnumComboEditor; its accepted raw values 0 and 1 are
        /// the same for RangeAttribute and Flashing_IsValid.
        /// </summary>
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
        [RangeAttribute(new object[] { ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(0)), ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(1)) })]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing {
            get {
                // Same read, validate and fall-back sequence as the other enum properties, keyed
                // by Flashing.
                Siemens.Welrator.Hmi.Utah.GraphX.FlashingType value = ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults res;
                if ((this.Flashing_IsValid(value) == false)) {
                    object defVal = this.GetDefaultValue("Flashing", out res);
                    if ((res != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.Failed)) {
                        value = ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(defVal));
                    }
                }
                return value;
            }
            set {
                // Stores the value unchecked; an out-of-range value is replaced by the default
                // only when read.
                baseHmiObject["Flashing"] = value;
            }
        }
        
        /// <summary>
        /// Only the raw values 0 and 1 pass; any other FlashingType returns false.
        /// </summary>
        public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue) {
            if ((((currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(0)))
                        || (currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)(1)))) 
                        == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Hidden color for the off phase of flashing; its designer default differs from the one on
        /// BorderFlashingColorOff.
        /// </summary>
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Lime")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        public System.Drawing.Color FlashingColorOff {
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("FlashingColorOff", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["FlashingColorOff"] = value;
            }
        }
        
        /// <summary>
        /// Hidden color for the on phase of flashing, returned through GetNearestColor.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Aqua")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Drawing.Color FlashingColorOn {
            get {
                return base.GetNearestColor(((System.Drawing.Color)(this.GetIndexedValue("FlashingColorOn", typeof(System.Drawing.Color)))));
            }
            set {
                baseHmiObject["FlashingColorOn"] = value;
            }
        }
        
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public bool FlashingEnable {
            // Unboxes the stored value to bool, so the store must hold a boxed bool for this key.
            get {
                return ((bool)(this.GetIndexedValue("FlashingEnable", typeof(bool))));
            }
            set {
                baseHmiObject["FlashingEnable"] = value;
            }
        }
        
        /// <summary>
        /// Returned without validation or default fallback, like BorderFlashingRate.
        /// </summary>
        [System.ComponentModel.Category("Flashing")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
        public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate FlashingRate {
            get {
                return ((Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)(this.GetIndexedValue("FlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate))));
            }
            set {
                baseHmiObject["FlashingRate"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flag stored under its own key; this class does not tie it to TabIndex.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.Browsable(false)]
        public bool HasTabIndex {
            get {
                return ((bool)(this.GetIndexedValue("HasTabIndex", typeof(bool))));
            }
            set {
                baseHmiObject["HasTabIndex"] = value;
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute, so the designer has no default to compare against; bounds 0
        /// to 5000 match Height_IsValid.
        /// </summary>
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Height {
            get {
                // Accessors do not call Height_IsValid, so out-of-range heights pass through
                // unchanged in both directions.
                return ((int)(this.GetIndexedValue("Height", typeof(int))));
            }
            set {
                baseHmiObject["Height"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive range: 0 and 5000 return true, -1 and 5001 return false.
        /// </summary>
        public bool Height_IsValid(int currentValue) {
            if ((((currentValue >= 0) 
                        && (currentValue <= 5000)) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Bounds 0 to 31 match Layer_IsValid; the designer default is 1.
        /// </summary>
        [RangeAttribute(MinValue = 0, MaxValue = 31)]
        [System.ComponentModel.DefaultValue(typeof(int), "1")]
        public int Layer {
            get {
                // Not range-checked on read or write; Layer_IsValid must be called separately.
                return ((int)(this.GetIndexedValue("Layer", typeof(int))));
            }
            set {
                baseHmiObject["Layer"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive range: 0 and 31 return true, 32 returns false.
        /// </summary>
        public bool Layer_IsValid(int currentValue) {
            if ((((currentValue >= 0) 
                        && (currentValue <= 31)) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Bounds are symmetric at 32767, so the minimum is -32767, not -32768; they match
        /// Left_IsValid.
        /// </summary>
        [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Left {
            get {
                return ((int)(this.GetIndexedValue("Left", typeof(int))));
            }
            set {
                baseHmiObject["Left"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive range: -32767 and 32767 return true, -32768 and 32768 return false.
        /// </summary>
        public bool Left_IsValid(int currentValue) {
            if ((((currentValue >= -32767) 
                        && (currentValue <= 32767)) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Hidden enum property whose RangeAttribute holds the raw values 0 and 512, the same ones
        /// LineEndShape_IsValid accepts.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle), "Round")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [RangeAttribute(new object[] { ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(0)), ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(512)) })]
        public Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle LineEndShape {
            get {
                // Same read, validate and fall-back sequence as the other enum properties, keyed
                // by LineEndShape.
                Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle value = ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(this.GetIndexedValue("LineEndShape", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle))));
                Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults res;
                if ((this.LineEndShape_IsValid(value) == false)) {
                    object defVal = this.GetDefaultValue("LineEndShape", out res);
                    if ((res != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.Failed)) {
                        value = ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(defVal));
                    }
                }
                return value;
            }
            set {
                // Stores the value unchecked; LineEndShape_IsValid is applied only on the next
                // read.
                baseHmiObject["LineEndShape"] = value;
            }
        }
        
        /// <summary>
        /// Only the raw values 0 and 512 pass; for example 256 returns false.
        /// </summary>
        public bool LineEndShape_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue) {
            if ((((currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(0)))
                        || (currentValue == ((Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)(512)))) 
                        == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Stored under its own Location key; this class does not keep it in step with Left and
        /// Top.
        /// </summary>
        public System.Drawing.Point Location {
            get {
                return ((System.Drawing.Point)(this.GetIndexedValue("Location", typeof(System.Drawing.Point))));
            }
            set {
                baseHmiObject["Location"] = value;
            }
        }
        
        /// <summary>
        /// MergableProperty(false) keeps the name out of the property grid when several objects are
        /// selected at once.
        /// </summary>
        [System.ComponentModel.MergableProperty(false)]
        [System.ComponentModel.Category("Misc")]
        public string ObjectName {
            get {
                // The as cast returns null both when nothing is stored and when the stored value
                // is not a string.
                return (this.GetIndexedValue("ObjectName", typeof(string)) as string);
            }
            set {
                baseHmiObject["ObjectName"] = value;
            }
        }
        
        /// <summary>
        /// Edited through a drop-down points editor and converted for display by
        /// PointsCollectionTypeConverter.
        /// </summary>
        [System.ComponentModel.Category("UTAH_Layout")]
        [System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.GraphX.PointsCollectionTypeConverter))]
        [System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.GraphX.UIDropDownPointsEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.GraphX.PointsCollection Points {
            get {
                // Returns null rather than throwing when the stored value is missing or not a
                // PointsCollection, so callers must handle null.
                return (this.GetIndexedValue("Points", typeof(Siemens.Welrator.Hmi.Utah.GraphX.PointsCollection)) as Siemens.Welrator.Hmi.Utah.GraphX.PointsCollection);
            }
            set {
                // Stores the collection object passed in; whether the store keeps that object or a
                // copy is not decided here.
                baseHmiObject["Points"] = value;
            }
        }
        
        /// <summary>
        /// Hidden integer with no range attribute or _IsValid method, so any int is accepted.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Layout")]
        [System.ComponentModel.DefaultValue(typeof(int), "0")]
        public int RelativeFillLevel {
            get {
                return ((int)(this.GetIndexedValue("RelativeFillLevel", typeof(int))));
            }
            set {
                baseHmiObject["RelativeFillLevel"] = value;
            }
        }
        
        /// <summary>
        /// Hidden angle with no range check in this class; any int passes through.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(int), "0")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        public int RotationAngle {
            get {
                return ((int)(this.GetIndexedValue("RotationAngle", typeof(int))));
            }
            set {
                baseHmiObject["RotationAngle"] = value;
            }
        }
        
        /// <summary>
        /// Hidden horizontal coordinate of the rotation center, stored without bounds.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(int), "0")]
        public int RotationCenterLeft {
            get {
                return ((int)(this.GetIndexedValue("RotationCenterLeft", typeof(int))));
            }
            set {
                baseHmiObject["RotationCenterLeft"] = value;
            }
        }
        
        /// <summary>
        /// Hidden vertical coordinate of the rotation center, stored without bounds.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Appearance")]
        [System.ComponentModel.DefaultValue(typeof(int), "0")]
        public int RotationCenterTop {
            get {
                return ((int)(this.GetIndexedValue("RotationCenterTop", typeof(int))));
            }
            set {
                baseHmiObject["RotationCenterTop"] = value;
            }
        }
        
        /// <summary>
        /// Hidden flag stored independently of RelativeFillLevel.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Category("UTAH_Layout")]
        [System.ComponentModel.DefaultValue(typeof(bool), "false")]
        public bool ShowFillLevel {
            get {
                return ((bool)(this.GetIndexedValue("ShowFillLevel", typeof(bool))));
            }
            set {
                baseHmiObject["ShowFillLevel"] = value;
            }
        }
        
        /// <summary>
        /// RefreshProperties.Repaint tells the property grid to repaint after a change; this class
        /// does not link Size to Width and Height.
        /// </summary>
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Size), "60,30")]
        public System.Drawing.Size Size {
            get {
                // The unboxing cast requires the store to hold a boxed Size for this key.
                return ((System.Drawing.Size)(this.GetIndexedValue("Size", typeof(System.Drawing.Size))));
            }
            set {
                baseHmiObject["Size"] = value;
            }
        }
        
        /// <summary>
        /// Hidden, with a designer default of -1; no range check is applied.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(typeof(int), "-1")]
        public int TabIndex {
            get {
                return ((int)(this.GetIndexedValue("TabIndex", typeof(int))));
            }
            set {
                baseHmiObject["TabIndex"] = value;
            }
        }
        
        /// <summary>
        /// A string property marked with HandleAsAttribute naming HmiObjectHandle, read back with
        /// an as cast that yields null for non-string values.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(false)]
        [Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public string ToolTipText {
            get {
                return (this.GetIndexedValue("ToolTipText", typeof(string)) as string);
            }
            set {
                baseHmiObject["ToolTipText"] = value;
            }
        }
        
        /// <summary>
        /// Bounds -32767 to 32767, the same as Left, matching Top_IsValid.
        /// </summary>
        [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Top {
            get {
                return ((int)(this.GetIndexedValue("Top", typeof(int))));
            }
            set {
                baseHmiObject["Top"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive range: -32767 and 32767 return true, -32768 returns false.
        /// </summary>
        public bool Top_IsValid(int currentValue) {
            if ((((currentValue >= -32767) 
                        && (currentValue <= 32767)) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Hidden from the browser but marked browsable for animation, with a designer default of
        /// true.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsableAttribute(true)]
        [System.ComponentModel.DefaultValue(typeof(bool), "true")]
        [System.ComponentModel.Browsable(false)]
        public bool Visible {
            get {
                return ((bool)(this.GetIndexedValue("Visible", typeof(bool))));
            }
            set {
                baseHmiObject["Visible"] = value;
            }
        }
        
        /// <summary>
        /// No DefaultValue attribute; bounds 0 to 5000 match Width_IsValid, and the accessors do
        /// not apply them.
        /// </summary>
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
        [System.ComponentModel.Category("UTAH_Layout")]
        public int Width {
            get {
                return ((int)(this.GetIndexedValue("Width", typeof(int))));
            }
            set {
                baseHmiObject["Width"] = value;
            }
        }
        
        /// <summary>
        /// Inclusive range: 0 and 5000 return true, -1 and 5001 return false.
        /// </summary>
        public bool Width_IsValid(int currentValue) {
            if ((((currentValue >= 0) 
                        && (currentValue <= 5000)) == false)) {
                return false;
            }
            return true;
        }
}
}
