/*
 * Wraps an HmiAreaPointer so that editors can show and change its settings. Each instance property
 * forwards to a typed reference kept alongside the base class's object, and its attributes choose
 * the converter, editor and picker filter used for it. The static members describe the type rather
 * than an instance: Areas builds a fresh table of seven named area pointers on each read, and the
 * ES2RT pair return fixed values. Swapping the wrapped object must go through the constructor or
 * the BaseHmiObject setter, since only they set the typed reference.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Reflection;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Communication;
    using Siemens.Welrator.Hmi.Utah.Cycles;
    using Siemens.Welrator.Hmi.Utah.Message;
    using Siemens.Welrator.Hmi.Utah.Tag;

    /// <summary>
    /// Proxyclass for HmiAreaPointer-Object
    /// </summary>
    [NonReusable]
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer : DeviceProxy
    {
        /// <summary>
        /// Typed copy of the wrapped object; it is null whenever BaseHmiObject was set to something
        /// that is not an HmiAreaPointer, and then every forwarding property below throws
        /// NullReferenceException.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer baseHmiObject;
        
		/// <summary>
        /// Proxyclass constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer BaseHmiObject) : base(BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }

        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                // Both assignments are needed; without the second, the forwarding properties would
                // keep reading and writing the previously wrapped object while the base reports
                // the new one.
                base.BaseHmiObject = value;
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer;
            }
        }

        /// <summary>
        /// Area pointers available for the device.
        /// </summary>
        public static Connection_Area[] Areas
        {
            get
            {
                // A new array with new entries is built on every read, so changes a caller makes
                // to the returned array or its items are not seen by later callers. Each entry
                // pairs a name with an index running from 1 to 7 in array order, so areas[3] is
                // "DateTimePlc" with 4, plus a Connection_AreaType built from the listed
                // arguments.
                Connection_Area[] areas = new Connection_Area[7];
                areas[0] = new Connection_Area("Coordination", 1, new Connection_AreaType(-1, 8, 2, 1, 0, false, true));
                areas[1] = new Connection_Area("UserVersion", 2, new Connection_AreaType(1, -1, 1, 1, 2, false, true));
                areas[2] = new Connection_Area("ScreenNumber", 3, new Connection_AreaType(1, -1, 5, 5, 1, false, true));
                areas[3] = new Connection_Area("DateTimePlc", 4, new Connection_AreaType(1, -1, 6, 6, 0, true, true));
                areas[4] = new Connection_Area("DateTime", 5, new Connection_AreaType(-1, 1, 6, 6, 0, false, true));
                areas[5] = new Connection_Area("JobMailbox", 6, new Connection_AreaType(-1, 1, 4, 4, 0, true, true));
                areas[6] = new Connection_Area("DataMailbox", 7, new Connection_AreaType(-1, 1, 5, 5, 1, false, true));
                return areas;
            }
        }

        /// <summary>
        /// External source interface.
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            // Always null: no external event table is defined for area pointers.
            get	{ return null; }
        }

        /// <summary>
        /// Assembly containing the externalevents
        /// </summary>
        public static string ES2RT_GeneratorAssembly
        {
            // Fixed string, the same value the device-interface proxy returns.
            get { return "ProTool1"; }
        }

        /// <summary>
        /// TriggerMode of the acquisition cycle
        /// </summary>
        [Range(AcquisitionModes.WriteTrigger, AcquisitionModes.ReadTriggerAndWCCyclic)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup", typeof(UITypeEditor))]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
        public Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes AcquisitionTriggerMode
        {
            // The setter accepts any enum value; AcquisitionTriggerMode_IsValid is a separate
            // check that this setter does not call.
            get { return baseHmiObject.AcquisitionTriggerMode; }
            set { baseHmiObject.AcquisitionTriggerMode = value; }
        }

		/// <summary>
        /// Check if value is valid for the property AcquisitionTriggerMode. 
        /// !! manual modifications will not be overwritten !!
        /// </summary>
        public bool AcquisitionTriggerMode_IsValid(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes currentValue)
        {
            // Only the two exact enum members named in the Range attribute pass; any other member
            // returns false, including one whose numeric value lies between them. So WriteTrigger
            // gives true, while any mode other than the two gives false.
            if(currentValue != AcquisitionModes.WriteTrigger && currentValue != AcquisitionModes.ReadTriggerAndWCCyclic)
                return false;

            return true;
        }

        /// <summary>
        /// Flag for active communication connection
        /// </summary>
        [TypeConverter(typeof(BooleanTypeConverter))]
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        public bool ActiveConnection
        {
            get { return baseHmiObject.ActiveConnection; }
            set { baseHmiObject.ActiveConnection = value; }
        }

        /// <summary>
        /// Address entry for the Connection object.
        /// </summary>
        [TypeConverter(typeof(ASAddressTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Address
        {
            get { return baseHmiObject.Address; }
            set { baseHmiObject.Address = value; }
        }

        /// <summary>
        /// Type to read or write.
        /// </summary>
        public Siemens.Welrator.Hmi.Utah.Communication.AreaPointerTypes AreaPointerType
        {
            // Neither getter nor setter checks the value against Areas; it is stored on the
            // wrapped object as is.
            get { return baseHmiObject.AreaPointerType; }
            set { baseHmiObject.AreaPointerType = value; }
        }

        /// <summary>
        /// ProTool comment
        /// </summary>
        public string Comment
        {
            get { return baseHmiObject.Comment; }
            set { baseHmiObject.Comment = value; }
        }

        /// <summary>
        /// Connections enabled for communication connections.
        /// </summary>
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".Communication.HmiConnection", "UIObjectPickerEditor", "", "Visible=1 AND Active=1", true, true, ValidationStyle.AllowEmpty)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Connection
        {
            // The picker offers only HmiConnection objects matching "Visible=1 AND Active=1", and
            // AllowEmpty lets the handle stay unset; the getter itself returns whatever handle the
            // wrapped object holds.
            get { return baseHmiObject.Connection; }
            set { baseHmiObject.Connection = value; }
        }

        /// <summary>
        /// Data type of the connection variable
        /// </summary>
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers")]
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeAreaPointerEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DataType
        {
            get { return baseHmiObject.DataType; }
            set { baseHmiObject.DataType = value; }
        }

        /// <summary>
        /// Displaymember fpr HmiObject Proxy UI.
        /// </summary>
        public string DisplayName
        {
            // Read-only here: the proxy exposes no setter, so editors cannot change the name
            // through it.
            get { return baseHmiObject.DisplayName; }
        }

        /// <summary>
        /// Length for Dataarea in bytes.
        /// </summary>
        public int Length
        {
            // Passed through unchanged; the proxy does not relate it to DataType or
            // AreaPointerType, nor check its range.
            get { return baseHmiObject.Length; }
            set { baseHmiObject.Length = value; }
        }

        /// <summary>
        /// Dataarea number in plc.
        /// </summary>
        [Browsable(false)]
        public int NameIndex
        {
            // Hidden from the property browser by Browsable(false), yet still readable and
            // writable from code.
            get { return baseHmiObject.NameIndex; }
            set { baseHmiObject.NameIndex = value; }
        }

        /// <summary>
        /// Symbol for connection variable
        /// </summary>
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters")]
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Symbol
        {
            get { return baseHmiObject.Symbol; }
            set { baseHmiObject.Symbol = value; }
        }

        /// <summary>
        /// Cycle for triggering read/write operations
        /// </summary>
        [Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Cycles.HmiCycle", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter", "NOT (InternalCycleName = '$!123ScreenCycle456!$' OR InternalCycleName = '$!123TagCycle456!$')", true, false, false)]
        [Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(CycleTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AcquisitionCycle
        {
            // The object picker lists HmiCycle objects except the two whose InternalCycleName
            // equals the literals in the attribute's filter; values set from code bypass that
            // filter and go straight to the wrapped object.
            get { return baseHmiObject.AcquisitionCycle; }
            set { baseHmiObject.AcquisitionCycle = value; }
        }
    }
}
