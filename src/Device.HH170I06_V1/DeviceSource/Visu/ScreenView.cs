/*
 * Exposes the settings of an editable screen as typed, attributed properties over the HmiScreen
 * proxy base, and adds class-level designer metadata, range validators and fixed per-screen
 * limits. Reads go through the inherited GetIndexedValue with a property name and expected type.
 * Writes go into the wrapped object's string indexer under the same name, through a cached
 * IPropertyAccess reference. That reference is set in the constructor and refreshed whenever
 * BaseHmiObject is assigned, so the proxy can be rebound to another object. The _IsValid methods
 * repeat the bounds of the matching Range attributes as plain integer checks, and the declared
 * events keep no handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// The VisibleProperties list names eight of the properties below. Cursor, Grid, LayerVisible,
    /// Number, UpdateCycle and UsingTemplate are not among them.
    /// </summary>
    [DesignerCategory("None")]
    [Designer(typeof (Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenViewRootDesigner), typeof (IRootDesigner))]
    [TypeConverter(typeof (LocalizableTypeConverter))]
    [VisibleProperties(new string[]{"Size", "BackColor", "ViewZoom", "ActiveLayer", "GridSize", "ForeColor", "HelpText", 
        "Visible"})]
    [ScriptEventGroup("SCREEN")]
    [ToolboxItemFilter("Siemens.Welrator.Hmi.Utah.GraphX.ScreenItemView", ToolboxItemFilterType.Allow)]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
        // Shared by all setters. It is null when the current wrapped object does not implement
        // IPropertyAccess, and then any setter throws.
        private IPropertyAccess baseHmiObject;
        // The base call casts the argument to HmiScreen, so a non-null object of any other type
        // fails with InvalidCastException.
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen)BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject as IPropertyAccess;
        }
        // The setter below does not apply the Range attribute's 0 to 31 bounds itself;
        // ActiveLayer_IsValid performs that test separately.
        [Category("Layer")]
        [RangeAttribute(MinValue = 0, MaxValue = 31)]
        [Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
        public int ActiveLayer
        {
            get
            {
                return (int)GetIndexedValue("ActiveLayer", typeof(int));
            }
            set
            {
                baseHmiObject["ActiveLayer"] = value;
            }
        }
        // Inclusive check matching the Range attribute: 0 and 31 give true, while -1 and 32 give
        // false. The test !(x > 31) is simply x <= 31.
        public bool ActiveLayer_IsValid(int currentValue)
        {
            return (currentValue >= 0 && !(currentValue > 31));
        }
        [Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
        [Category("UTAH_Appearance")]
        [DefaultValue(typeof (Color), "0xC0C0C0")]
        [TypeConverter(typeof (ColorToRGBConverter))]
        public Color BackColor
        {
            get
            {
                // Returns whatever GetNearestColor makes of the stored colour. The unboxing cast
                // throws if no Color comes back.
                return GetNearestColor((Color)GetIndexedValue("BackColor", typeof(Color)));
            }
            set
            {
                baseHmiObject["BackColor"] = value;
            }
        }
        public Cursor Cursor
        {
            get
            {
                // There is no setter, and a missing or non-Cursor value yields null through the
                // as-cast.
                return GetIndexedValue("Cursor", typeof(Cursor)) as Cursor;
            }
        }
        [DefaultValue(typeof (Color), "Black")]
        [TypeConverter(typeof (ColorToRGBConverter))]
        [Category("UTAH_Appearance")]
        [Editor(typeof (UIColorEditor), typeof (UITypeEditor))]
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
                // The unboxing cast throws on null, so reading this property needs a Size stored
                // under this key.
                return (Size)GetIndexedValue("GridSize", typeof(Size));
            }
            set
            {
                baseHmiObject["GridSize"] = value;
            }
        }
        [Category("Help")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [TextObjectProperties(LanguageDependent = true, WordWrap = true)]
        [MaxTextLength(MaxTextLength = 500)]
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
                // The as-cast gives null for a missing value or for any type other than bool[].
                return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[];
            }
            set
            {
                baseHmiObject["LayerVisible"] = value;
            }
        }
        // Screen numbers are bounded 1 to 32767, which excludes 0; Number_IsValid checks the same
        // range.
        [Category("(General)")]
        [MergableProperty(false)]
        [Editor(typeof (UISpinEditorPrxLimits), typeof (UITypeEditor))]
        [RangeAttribute(MinValue = 1, MaxValue = 32767)]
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
        // Inclusive check: 1 and 32767 pass, while 0 and 32768 fail.
        public bool Number_IsValid(int currentValue)
        {
            return (currentValue >= 1 && !(currentValue > 32767));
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
        [Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof (UITypeEditor))]
        [Category("(General)")]
        [TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
        [ApplicableTypes(".Cycles.HmiCycle")]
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
        [DefaultValue(typeof (bool), "true")]
        [Category("UTAH_Layout")]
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
                // Unboxing requires exactly a boxed float, so a boxed double or int would make the
                // getter throw.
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
        // Subscribing has no effect because both accessors are empty. The member's ScriptEvent
        // attribute names the ClearScreen event type.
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
        // The new modifier hides an inherited ScaleChanged, so base-typed references still reach
        // the inherited member.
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
                // Order matters: the base takes the new object first and the cached reference
                // follows. After a rebind, setters therefore never write to the previously wrapped
                // object.
                base.BaseHmiObject = value;
                baseHmiObject = value as IPropertyAccess;
            }
        }
        // Static and fixed: the same 600 is returned with no instance or lookup involved.
        public static int MaxNrOfItemsPerScreen
        {
            get
            {
                return 600;
            }
        }
        // Returns the constant -1 on every call, and nothing in this class interprets it.
        public static int MaxNrOfTagsPerScreen
        {
            get
            {
                return -1;
            }
        }
        // Always false. Like the two limits above, it is a static constant rather than a
        // per-object setting.
        public static bool SupportActiveXControls
        {
            get
            {
                return false;
            }
        }
    }
}
