/*
 * Presents the settings of an overview screen as typed properties with component-model attributes
 * (category, editor, type converter, default value), built on the HmiScreen proxy base. Every
 * getter asks the inherited GetIndexedValue for a named value of a given type and casts the
 * result. Every setter writes the value straight into the wrapped object's string indexer under
 * the same name. The wrapped object arrives through the constructor and can later be swapped
 * through BaseHmiObject, whose setter refreshes the cached indexer reference that all setters
 * share. The declared events store no handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Message;
namespace Siemens.Welrator.Hmi.Utah.Device
{

    /// <summary>
    /// Built on the HmiScreen proxy base, which receives the same wrapped object cast to HmiScreen.
    /// </summary>
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_OverView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
        /// <summary>
        /// Cached IPropertyAccess view of the wrapped object, used by every setter. It must track
        /// base.BaseHmiObject, and while it is null each setter throws NullReferenceException.
        /// </summary>
        private IPropertyAccess baseHmiObject;
        /// <summary>
        /// If the argument is non-null and not an HmiScreen, the cast in the base call throws
        /// InvalidCastException before this body runs.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_OverView(IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject as IPropertyAccess;
        }
        [Category("Layer")]
        [Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
        public int ActiveLayer
        {
            get
            {
                // The unboxing cast needs a boxed int, so a null or differently typed result makes
                // this getter throw rather than return 0.
                return (int)GetIndexedValue("ActiveLayer", typeof(int));
            }
            set
            {
                // The key written here must equal the key the getter reads, or a value set through
                // the proxy would not be seen by its own getter.
                baseHmiObject["ActiveLayer"] = value;
            }
        }
        [Category("UTAH_Appearance")]
        [Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
        [DefaultValue(typeof (Color), "0xC0C0C0")]
        [TypeConverter(typeof (ColorToRGBConverter))]
        public Color BackColor
        {
            get
            {
                // The caller receives GetNearestColor's result, not the raw stored colour. A null
                // or non-Color value throws at the cast before that call.
                return GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackColor"] = value;
            }
        }
        /// <summary>
        /// Read-only, and the as-cast yields null instead of throwing when the returned value is
        /// not a Cursor.
        /// </summary>
        public Cursor Cursor
        {
            get
            {
                return GetIndexedValue("Cursor", typeof(Cursor)) as Cursor;
            }
        }
        [Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "Black")]
        [TypeConverter(typeof (ColorToRGBConverter))]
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
        [DefaultValue(typeof (bool), "true")]
        [Category("UTAH_Layout")]
        public bool Grid
        {
            get
            {
                return (bool)GetIndexedValue("Grid", typeof(bool));
            }
            set
            {
                baseHmiObject["Grid"] = value;
            }
        }
        [Category("UTAH_Layout")]
        [DefaultValue(typeof (Size), "8,8")]
        public Size GridSize
        {
            get
            {
                return (Size)GetIndexedValue("GridSize", typeof(Size));
            }
            set
            {
                baseHmiObject["GridSize"] = value;
            }
        }
        [TextObjectProperties(LanguageDependent = true, WordWrap = true)]
        [MaxTextLength(MaxTextLength = 500)]
        [Category("Help")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        public string HelpText
        {
            get
            {
                return GetIndexedValue("HelpText", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["HelpText"] = value;
            }
        }
        [Browsable(true)]
        [TypeConverter(typeof (Siemens.Welrator.Hmi.Utah.GraphX.LayerVisibleTypeConverter))]
        public bool[] LayerVisible
        {
            get
            {
                // Returns null rather than throwing when the stored value is not a bool array.
                return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[];
            }
            set
            {
                baseHmiObject["LayerVisible"] = value;
            }
        }
        /// <summary>
        /// Unlike the ScreenView proxy in this document, this number has no range attribute or
        /// validator.
        /// </summary>
        [MergableProperty(false)]
        [Category("(General)")]
        [Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
        public int Number
        {
            get
            {
                return (int)GetIndexedValue("Number", typeof(int));
            }
            set
            {
                baseHmiObject["Number"] = value;
            }
        }
        [Browsable(false)]
        [Category("UTAH_Layout")]
        public Size Size
        {
            get
            {
                return (Size)GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                baseHmiObject["Size"] = value;
            }
        }
        [ApplicableTypes(".Cycles.HmiCycle")]
        [Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof (UITypeEditor))]
        [Category("(General)")]
        [TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
        public HmiObjectHandle UpdateCycle
        {
            get
            {
                return (HmiObjectHandle)GetIndexedValue("UpdateCycle", typeof(HmiObjectHandle));
            }
            set
            {
                baseHmiObject["UpdateCycle"] = value;
            }
        }
        [Category("UTAH_Layout")]
        [DefaultValue(typeof (bool), "true")]
        public bool UsingTemplate
        {
            get
            {
                return (bool)GetIndexedValue("UsingTemplate", typeof(bool));
            }
            set
            {
                baseHmiObject["UsingTemplate"] = value;
            }
        }
        [DefaultValue(typeof (float), "1.0")]
        [Category("UTAH_Layout")]
        public float ViewZoom
        {
            get
            {
                // Unboxing to float succeeds only for a boxed float, so a boxed double such as 1.0
                // would throw InvalidCastException.
                return (float)GetIndexedValue("ViewZoom", typeof(float));
            }
            set
            {
                baseHmiObject["ViewZoom"] = value;
            }
        }
        [DefaultValue(typeof (bool), "true")]
        [Category("General")]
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
        /// <summary>
        /// Both accessors are empty, so a handler added here is not stored and cannot be raised
        /// through this proxy. What the member carries is its ScriptEvent attribute naming the
        /// ClearScreen event type.
        /// </summary>
        [ScriptEvent(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen.EventType.ClearScreen)]
        public event System.EventHandler ClearScreen
        {
            add
            {
            }
            remove
            {
            }
        }
        [ScriptEvent(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen.EventType.GenerateScreen)]
        public event System.EventHandler GenerateScreen
        {
            add
            {
            }
            remove
            {
            }
        }
        /// <summary>
        /// The new modifier hides the base class's ScaleChanged, so code using a base-typed
        /// reference subscribes to the base member, not to these empty accessors.
        /// </summary>
        public new event System.EventHandler ScaleChanged
        {
            add
            {
            }
            remove
            {
            }
        }
        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }
            set
            {
                // The base is updated before the cached reference so that both point at the same
                // object. If the new value lacks IPropertyAccess, the cache becomes null and later
                // setters throw.
                base.BaseHmiObject = value;
                baseHmiObject = value as IPropertyAccess;
            }
        }
    }
}
