using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// UTAH specific using statements
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Message;
using Rectangle = System.Drawing.Rectangle;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// DeviceProxy for MessageIndicator.
    /// </summary>
    [Designer(typeof(ScreenItemViewDesignerMessageIndicator))]
    [ToolboxBitmap(typeof(MessageIndicator), "MessageIndicator.SmallImage")]
    [ScriptEventGroup("MESSAGEINDICATOR")]
    [global::Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.NoMassGenerationAllowed]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageIndicator :
        DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
    {
        private IPropertyAccess baseHmiObject;

        /// <summary>
        /// Creates a new instance of the DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageIndicator class
        /// </summary>
        /// <param name="BaseHmiObject">The base hmi object.</param>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageIndicator(
            IPropertyAccess BaseHmiObject)
            : base((HmiScreenItem)BaseHmiObject)
        {
            baseHmiObject = BaseHmiObject;
        }

        /// <summary>
        /// The method handles the set type operation for the BaseHmiObject property.
        /// </summary>
        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                base.BaseHmiObject = value;
                this.baseHmiObject = value as IPropertyAccess;
            }
        }
        #region "Renamed properties of Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem"
        /// <summary>
        /// The bounds of the message indicator.
        /// </summary>
        public Rectangle Bounds
        {
            get
            {
                return (Rectangle)GetIndexedValue("Bounds", typeof(Rectangle));
            }
            set
            {
                this.baseHmiObject["Bounds"] = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the message indicator participates in the tabbing order.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(typeof(bool), "true")]
        [Category("General")]
        public bool HasTabIndex
        {
            get
            {
                return (bool)GetIndexedValue("HasTabIndex", typeof(bool));
            }
            set
            {
                this.baseHmiObject["HasTabIndex"] = value;
            }
        }
        /// <summary>
        /// The Height of the MessageIndicator in layout coordinates.
        /// </summary>
        [Category("UTAH_Layout")]
        public int Height
        {
            get
            {
                return (int)GetIndexedValue("Height", typeof(int));
            }
            set
            {
                this.baseHmiObject["Height"] = value;
            }
        }
        /// <summary>
        /// Sets or gets a value that indicates which rendering layer of the graphics window is currently assigned to the message indication.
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
                this.baseHmiObject["Layer"] = value;
            }
        }
        /// <summary>
        /// The horizontal position of the MessageIndicator in layout coordinates.
        /// </summary>
        [Category("UTAH_Layout")]
        public int Left
        {
            get
            {
                return (int)GetIndexedValue("Left", typeof(int));
            }
            set
            {
                this.baseHmiObject["Left"] = value;
            }
        }
        /// <summary>
        /// The coordinates of MessageIndicator in layout coordinates.
        /// </summary>
        [Category("UTAH_Layout")]
        [DefaultValue(typeof(Point), "285,5")]
        public Point Location
        {
            get
            {
                return (Point)GetIndexedValue("Location", typeof(Point));
            }
            set
            {
                this.baseHmiObject["Location"] = value;
            }
        }
        /// <summary>
        /// The name of the MessageIndicator.
        /// </summary>
        [Category("Misc")]
        [MergableProperty(false)]
        public string ObjectName
        {
            get
            {
                return GetIndexedValue("ObjectName", typeof(string)) as string;
            }
            set
            {
                this.baseHmiObject["ObjectName"] = value;
            }
        }
        /// <summary>
        /// The edit view for selecting the message classes shown in the message indicator after the messages   
        /// have been acknowledged.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(MessageClassArrayTypeConverter))]
        [DefaultValue(new short[] { (short)1 })]
        public System.Collections.IList ShowAcknowledgedMessageClass
        {
            get
            {
                return GetIndexedValue("ShowAcknowledgedMessageClass", typeof(System.Collections.IList))
                as System.Collections.IList;
            }
            set
            {
                this.baseHmiObject["ShowAcknowledgedMessageClass"] = value;
            }
        }
        /// <summary>
        /// A sequential list of the message classes, which are shown in the message indicator if messages are pending.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(MessageClassArrayTypeConverter))]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIMessageIndicatorCheckList), typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(new short[] { (short)1 })]
        public System.Collections.IList ShowPendingMessageClass
        {
            get
            {
                return GetIndexedValue("ShowPendingMessageClass", typeof(System.Collections.IList))
                as System.Collections.IList;
            }
            set
            {
                this.baseHmiObject["ShowPendingMessageClass"] = value;
            }
        }
        /// <summary>
        /// The Size of the MessageIndicator in layout coordinates.
        /// </summary>
        [Category("UTAH_Layout")]
        [DefaultValue(typeof(Size), "37,53")]
        public Size Size
        {
            get
            {
                return (Size)GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                this.baseHmiObject["Size"] = value;
            }
        }
        /// <summary>
        /// Gets or sets the tab order of the message indicator within its container.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(typeof(int), "-1")]
        [Category("General")]
        public int TabIndex
        {
            get
            {
                return (int)GetIndexedValue("TabIndex", typeof(int));
            }
            set
            {
                this.baseHmiObject["TabIndex"] = value;
            }
        }
        /// <summary>
        /// The vertical position of the MessageIndicator in layout coordinates.
        /// </summary>
        [Category("UTAH_Layout")]
        public int Top
        {
            get
            {
                return (int)GetIndexedValue("Top", typeof(int));
            }
            set
            {
                this.baseHmiObject["Top"] = value;
            }
        }
        /// <summary>
        /// Sets or gets a value that indicates whether the screen item is visible.
        /// </summary>
        [AnimationBrowsable(true)]
        [Browsable(false)]
        [DefaultValue(typeof(bool), "true")]
        [Category("General")]
        public bool Visible
        {
            get
            {
                return (bool)GetIndexedValue("Visible", typeof(bool));
            }
            set
            {
                this.baseHmiObject["Visible"] = value;
            }
        }
        /// <summary>
        /// The width of the MessageIndicator in layout coordinates.
        /// </summary>
        [Category("UTAH_Layout")]
        public int Width
        {
            get
            {
                return (int)GetIndexedValue("Width", typeof(int));
            }
            set
            {
                this.baseHmiObject["Width"] = value;
            }
        }
        #endregion

        #region "Events for group MessageIndicator"
        /// <summary>
        /// This event is triggered when the message indicator is clicked.
        /// </summary>
        [ScriptEventAttribute(0)]
        public event EventHandler Click
        {
            add
            {
            }
            remove
            {
            }
        }
        /// <summary>
        /// This event is triggered if the message indicator is blinking and clicked.
        /// </summary>
        [ScriptEventAttribute(1)]
        public event EventHandler ClickWhenBlinking
        {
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
