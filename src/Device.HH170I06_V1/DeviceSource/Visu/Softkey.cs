/*
 * Exposes a softkey screen item as typed, attributed properties over the HmiScreenItem proxy base:
 * key codes, an LED tied to a tag and bit number, an image, authorization, and position and size.
 * Every getter fetches a named, typed value through the inherited GetIndexedValue and casts it.
 * Every setter stores into the wrapped object's string indexer under the same name, through a
 * reference cached at construction and refreshed when BaseHmiObject is reassigned. Height, Layer,
 * Left, Top and Width each carry a Range attribute matched by an _IsValid method with the same
 * inclusive bounds, and the setters do not call these methods. The four declared events keep no
 * handlers.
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
using UTAH = Siemens.Welrator.Hmi.Utah;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
namespace Siemens.Welrator.Hmi.Utah.Device
{

    /// <summary>
    /// DefaultEventList names three of the four events below and leaves out OnKeyUp.
    /// </summary>
    [TypeConverter(typeof (InvisiblePropertyConverter))]
    [DefaultEventList("OnKeyDown", "OnScrollOnBoundary", "OnPressedNotHandled")]
    [Designer(typeof (ScreenItemViewSoftkeyDesigner))]
    [System.Reflection.DefaultMember("Item")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Softkey : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        /// <summary>
        /// Cached indexer view used by every setter. It is null if the wrapped object lacks
        /// IPropertyAccess, and then each setter throws NullReferenceException.
        /// </summary>
        private IPropertyAccess baseHmiObject;
        /// <summary>
        /// The base call casts to HmiScreenItem, so a non-null argument of another type throws
        /// InvalidCastException and no proxy is created.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Softkey(IPropertyAccess BaseHmiObject)
            : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject as IPropertyAccess;
        }
        /// <summary>
        /// Reads and writes the handle under the same Authorization key, and no code here checks it
        /// against the applicable authorization type.
        /// </summary>
        [ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
        [Category("General")]
        [TypeConverter(typeof (HmiRTAuthorizationTypeConverter))]
        [Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof (UITypeEditor))]
        [Browsable(true)]
        public HmiObjectHandle Authorization
        {
            get
            {
                return (HmiObjectHandle)GetIndexedValue("Authorization", typeof(HmiObjectHandle));
            }
            set
            {
                baseHmiObject["Authorization"] = value;
            }
        }
        [Browsable(false)]
        [Category("(General)")]
        public Point DisplayLocation
        {
            get
            {
                return (Point)GetIndexedValue("DisplayLocation", typeof(Point));
            }
            set
            {
                baseHmiObject["DisplayLocation"] = value;
            }
        }
        [DefaultValue(typeof (bool), "false")]
        [Category("(General)")]
        public bool GlobalAssignment
        {
            get
            {
                return (bool)GetIndexedValue("GlobalAssignment", typeof(bool));
            }
            set
            {
                baseHmiObject["GlobalAssignment"] = value;
            }
        }
        /// <summary>
        /// Hidden from property browsing, but still readable and writable in code.
        /// </summary>
        [Category("General")]
        [DefaultValue(typeof (bool), "true")]
        [Browsable(false)]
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
        /// The Range attribute limits Height to 0..5000, but the setter stores any int;
        /// Height_IsValid is what applies the bound.
        /// </summary>
        [Category("UTAH_Layout")]
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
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
        /// Inclusive check: 0 and 5000 return true, while -1 and 5001 return false.
        /// </summary>
        public bool Height_IsValid(int currentValue)
        {
            return (currentValue >= 0 && !(currentValue > 5000));
        }
        [Category("(General)")]
        [DefaultValue(typeof (int), "0")]
        public int KeyCode
        {
            get
            {
                return (int)GetIndexedValue("KeyCode", typeof(int));
            }
            set
            {
                baseHmiObject["KeyCode"] = value;
            }
        }
        /// <summary>
        /// The default layer is 1, and valid layers run 0 to 31, the same span the ScreenView proxy
        /// allows for ActiveLayer.
        /// </summary>
        [DefaultValue(typeof (int), "1")]
        [RangeAttribute(MinValue = 0, MaxValue = 31)]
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
        /// 31 passes and 32 fails, the same test as ScreenView's ActiveLayer_IsValid.
        /// </summary>
        public bool Layer_IsValid(int currentValue)
        {
            return (currentValue >= 0 && !(currentValue > 31));
        }
        [Browsable(false)]
        [Category("(General)")]
        [DefaultValue(typeof (int), "0")]
        public int LeadingCode
        {
            get
            {
                return (int)GetIndexedValue("LeadingCode", typeof(int));
            }
            set
            {
                baseHmiObject["LeadingCode"] = value;
            }
        }
        [DefaultValue(typeof (int), "0")]
        [Browsable(false)]
        [Category("(General)")]
        public int LEDCode
        {
            get
            {
                return (int)GetIndexedValue("LEDCode", typeof(int));
            }
            set
            {
                baseHmiObject["LEDCode"] = value;
            }
        }
        /// <summary>
        /// RefreshProperties.All asks a property grid to re-query every property after this one
        /// changes.
        /// </summary>
        [RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        [TypeConverter(typeof (TagValueTypeConverter))]
        [Editor(typeof (UIObjectPickerEditor), typeof (UITypeEditor))]
        [Category("(General)")]
        [Description("LED Tag")]
        [ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", true, true, ValidationStyle.Outgoing)]
        public HmiObjectHandle LEDTag
        {
            get
            {
                return (HmiObjectHandle)GetIndexedValue("LEDTag", typeof(HmiObjectHandle));
            }
            set
            {
                baseHmiObject["LEDTag"] = value;
            }
        }
        /// <summary>
        /// No Range attribute or validator limits this bit number. Beyond its default of 0, its
        /// only annotations are the IntegerTypeConverter and the spin editor.
        /// </summary>
        [Description("Bitnumber of LED tag")]
        [Editor(typeof (UISpinEditor), typeof (UITypeEditor))]
        [TypeConverter(typeof (IntegerTypeConverter))]
        [Category("(General)")]
        [DefaultValue(typeof (int), "0")]
        public int LEDTagBitNumber
        {
            get
            {
                return (int)GetIndexedValue("LEDTagBitNumber", typeof(int));
            }
            set
            {
                baseHmiObject["LEDTagBitNumber"] = value;
            }
        }
        /// <summary>
        /// Left and Top share the symmetric range -32767..32767, so their validators reject
        /// int.MinValue through -32768 and everything above 32767.
        /// </summary>
        [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [Category("UTAH_Layout")]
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
        /// <summary>
        /// Example: -32767 and 32767 give true, while -32768 gives false because it is below the
        /// lower bound.
        /// </summary>
        public bool Left_IsValid(int currentValue)
        {
            return (currentValue >= -32767 && !(currentValue > 32767));
        }
        /// <summary>
        /// Location is stored under its own key, separate from Left and Top, and nothing in this
        /// class keeps them consistent.
        /// </summary>
        [Category("UTAH_Layout")]
        public Point Location
        {
            get
            {
                return (Point)GetIndexedValue("Location", typeof(Point));
            }
            set
            {
                baseHmiObject["Location"] = value;
            }
        }
        [Category("Misc")]
        [MergableProperty(false)]
        public string ObjectName
        {
            get
            {
                // The as-cast returns null for a missing or non-string value.
                return GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set
            {
                baseHmiObject["ObjectName"] = value;
            }
        }
        /// <summary>
        /// The default size is 60 by 30. Width and Height are separate keys, each with its own
        /// 0..5000 range.
        /// </summary>
        [DefaultValue(typeof (Size), "60,30")]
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
        [TypeConverter(typeof (UIImageTypeConverter))]
        [DefaultValue(typeof (HmiObjectHandle), "HmiObjectHandle.Empty")]
        [HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
        [Category("UTAH_Appearance")]
        public Image SoftkeyImage
        {
            get
            {
                // Yields null when the returned value is not an Image.
                return GetIndexedValue("SoftkeyImage", typeof(Image)) as Image;
            }
            set
            {
                baseHmiObject["SoftkeyImage"] = value;
            }
        }
        /// <summary>
        /// Defaults to -1 and, like HasTabIndex above, is hidden from browsing.
        /// </summary>
        [Category("General")]
        [Browsable(false)]
        [DefaultValue(typeof (int), "-1")]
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
        [RangeAttribute(MinValue = -32767, MaxValue = 32767)]
        [Category("UTAH_Layout")]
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
            return (currentValue >= -32767 && !(currentValue > 32767));
        }
        [Browsable(false)]
        [DefaultValue(typeof (bool), "false")]
        public bool UsesPictogram
        {
            get
            {
                return (bool)GetIndexedValue("UsesPictogram", typeof(bool));
            }
            set
            {
                baseHmiObject["UsesPictogram"] = value;
            }
        }
        /// <summary>
        /// Has no DefaultValue attribute, unlike KeyCode and LeadingCode, which default to 0.
        /// </summary>
        [Category("(General)")]
        public int VirtKeyCode
        {
            get
            {
                return (int)GetIndexedValue("VirtKeyCode", typeof(int));
            }
            set
            {
                baseHmiObject["VirtKeyCode"] = value;
            }
        }
        [DefaultValue(typeof (bool), "true")]
        [Category("General")]
        [Browsable(false)]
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
        /// Same 0..5000 bounds as Height, checked only by Width_IsValid.
        /// </summary>
        [RangeAttribute(MinValue = 0, MaxValue = 5000)]
        [Category("UTAH_Layout")]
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
        /// Example: 5000 gives true, while 5001 and -1 give false.
        /// </summary>
        public bool Width_IsValid(int currentValue)
        {
            return (currentValue >= 0 && !(currentValue > 5000));
        }
        /// <summary>
        /// Both accessors are empty, so handlers attached here are dropped. The ScriptEvent
        /// attribute ties the member to the KeyDown event type.
        /// </summary>
        [ScriptEvent(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem.EventType.KeyDown)]
        public event System.EventHandler OnKeyDown
        {
            add
            {
            }
            remove
            {
            }
        }
        [ScriptEvent(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem.EventType.KeyUp)]
        public event System.EventHandler OnKeyUp
        {
            add
            {
            }
            remove
            {
            }
        }
        /// <summary>
        /// A plain ScriptEvent with no event type argument, unlike OnKeyDown and OnKeyUp;
        /// subscribing still stores nothing.
        /// </summary>
        [ScriptEvent]
        public event System.EventHandler OnPressedNotHandled
        {
            add
            {
            }
            remove
            {
            }
        }
        [ScriptEvent]
        public event System.EventHandler OnScrollOnBoundary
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
                // The base is set first, then the cached reference, so setters write to the object
                // the base now wraps. A value lacking IPropertyAccess leaves the setters with a
                // null target.
                base.BaseHmiObject = value;
                baseHmiObject = value as IPropertyAccess;
            }
        }
    }
}
