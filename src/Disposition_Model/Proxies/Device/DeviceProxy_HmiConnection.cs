namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Communication;
    using Siemens.Welrator.Hmi.Utah.Cycles;
    using Siemens.Welrator.Hmi.Utah.Message;
    using Siemens.Welrator.Hmi.Utah.Tag;

    /// <summary>
    /// Proxyclass for HmiConnection-Object
    /// </summary>
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection : DeviceProxy
    {
        private Siemens.Welrator.Hmi.Utah.Communication.HmiConnection baseHmiObject;
        
		/// <summary>
        /// Proxyclass constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(Siemens.Welrator.Hmi.Utah.Communication.HmiConnection BaseHmiObject) : base(BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }

        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                base.BaseHmiObject = value;
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiConnection;
            }
        }

        /// <summary>
        /// Connection to external source
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            get	{ return null; }
        }

        public static string ES2RT_GeneratorAssembly
        {
            get { return "ProTool1"; }
        }

        /// <summary>
        /// Max number of Http-PLCs for the device
        /// </summary>
        public static int MaxNrOfHttpConnections
        {
            get	{ return -1; }
        }

        /// <summary>
        /// Max instances of Connections for the device
        /// </summary>
        public static int MaxNrOfInstances
        {
            get	{ return 4; }
        }

        /// <summary>
        /// Max number of PLCs (FMS-Protocol) for the device
        /// </summary>
        public static int MaxNrOfPlcConnections
        {
            get	{ return 4; }
        }

        /// <summary>
        /// Activates or deactivates a connection.
        /// </summary>
        [DefaultValue(true)]
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(BooleanTypeConverter))]
        public bool Active
        {
            get { return baseHmiObject.Active; }
            set { baseHmiObject.Active = value; }
        }

        /// <summary>
        /// Device specific parameters in binary format for the engineering layer.
        /// </summary>
        [Browsable(false)]
        public byte[] AdditionalBinary
        {
            get { return baseHmiObject.AdditionalBinary; }
        }

        /// <summary>
        /// Device specific parameters in XML for the engineering layer.
        /// </summary>
        [Browsable(false)]
        public string AdditionalBinaryString
        {
            get { return baseHmiObject.AdditionalBinaryString; }
            set { baseHmiObject.AdditionalBinaryString = value; }
        }

        /// <summary>
        /// Sets the display class active that will be sent by the PLC
        /// </summary>
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Message.DisplayClassTypeConverter, Message.Managers")]
        [Editor("Siemens.Welrator.Hmi.Utah.Message.DisplayClassEditor, Message.MessageSnapIn", typeof(UITypeEditor))]
        public bool[] AlarmSDisplayClasses
        {
            get { return baseHmiObject.AlarmSDisplayClasses; }
            set { baseHmiObject.AlarmSDisplayClasses = value; }
        }

        /// <summary>
        /// Integration settings comment of the communication connection.
        /// </summary>
        public string Comment
        {
            get { return baseHmiObject.Comment; }
            set { baseHmiObject.Comment = value; }
        }

        /// <summary>
        /// Set if connection was configured by ProTool.
        /// </summary>
        [Browsable(false)]
        public bool Configured
        {
            get { return baseHmiObject.Configured; }
            set { baseHmiObject.Configured = value; }
        }

        /// <summary>
        /// Connparams determine the communication settings for the device.
        /// </summary>
        public Siemens.Welrator.Hmi.Utah.Communication.IConnectionParams ConnParams
        {
            get { return baseHmiObject.ConnParams; }
            set { baseHmiObject.ConnParams = value; }
        }

        /// <summary>
        /// Provides the ConnectionType, dependeing on the connparams type
        /// </summary>
        public string ConnType
        {
            get { return baseHmiObject.ConnType; }
        }

        /// <summary>
        /// The device interface that is used for this connection. Not nessecasry for virtual connection types.
        /// </summary>
        [Browsable(false)]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DeviceIf
        {
            get { return baseHmiObject.DeviceIf; }
            set { baseHmiObject.DeviceIf = value; }
        }

        /// <summary>
        /// The device type vor virtual connection types.
        /// </summary>
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.PlcIdTypeConverter, Common.Base.TypeConverters")]
        [DefaultValue("WELRATOR S7 300/400 MPI")]
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIDriverEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
        public string Driver
        {
            get { return baseHmiObject.Driver; }
            set { baseHmiObject.Driver = value; }
        }

        /// <summary>
        /// PLC connection internal GUID ID
        /// </summary>
        public string Guid
        {
            get { return baseHmiObject.Guid; }
        }

        /// <summary>
        /// Status for integration of communication connection.
        /// </summary>
        [Browsable(false)]
        public Siemens.Welrator.Hmi.Utah.Communication.IntegrationStates IntegrationState
        {
            get { return baseHmiObject.IntegrationState; }
            set { baseHmiObject.IntegrationState = value; }
        }

        /// <summary>
        /// Is only for the online-configuration to remember to save.
        /// </summary>
        [Browsable(false)]
        public bool IsProxy
        {
            get { return baseHmiObject.IsProxy; }
            set { baseHmiObject.IsProxy = value; }
        }

        /// <summary>
        /// Name of local node in network for communications. It is only required for the application online or simulation and has no impact in runtime.
        /// </summary>
        public string LocalNode
        {
            get { return baseHmiObject.LocalNode; }
            set { baseHmiObject.LocalNode = value; }
        }

        /// <summary>
        /// NC-Messages enabled?
        /// </summary>
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(BooleanTypeConverter))]
        public bool NCMessages
        {
            get { return baseHmiObject.NCMessages; }
            set { baseHmiObject.NCMessages = value; }
        }

        /// <summary>
        /// Network name of the connection
        /// </summary>
        public string NetName
        {
            get { return baseHmiObject.NetName; }
            set { baseHmiObject.NetName = value; }
        }

        /// <summary>
        /// Node of communication partner in network, only necessary if network type S7 is configured.
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UINodeEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
        public string Node
        {
            get { return baseHmiObject.Node; }
            set { baseHmiObject.Node = value; }
        }

        /// <summary>
        /// Determines if a connection will be established in runtime.
        /// </summary>
        [DefaultValue(true)]
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(BooleanTypeConverter))]
        public bool Online
        {
            get { return baseHmiObject.Online; }
            set { baseHmiObject.Online = value; }
        }

        /// <summary>
        /// If a physical connection will be established and routing is available only routing will be used.
        /// </summary>
        public bool OnlyRouting
        {
            get { return baseHmiObject.OnlyRouting; }
            set { baseHmiObject.OnlyRouting = value; }
        }

        /// <summary>
        /// Description of the connparams used for the display of the object name in
        /// Connectionsnapin and Sitemanager.
        /// </summary>
        public string ParametersDescription
        {
            get { return baseHmiObject.ParametersDescription; }
        }

        /// <summary>
        /// Type Id in network.
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIPartnerEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
        public string Partner
        {
            get { return baseHmiObject.Partner; }
            set { baseHmiObject.Partner = value; }
        }

        /// <summary>
        /// Device specific parameters in binary format for the SCE-functionality.
        /// </summary>
        [NotCloned]
        [Browsable(false)]
        public byte[] PhysicBinary
        {
            get { return baseHmiObject.PhysicBinary; }
        }

        /// <summary>
        /// Device specific parameters in XML for the UI of the engineering layer.
        /// </summary>
        [Browsable(false)]
        public string PhysicBinaryString
        {
            get { return baseHmiObject.PhysicBinaryString; }
            set { baseHmiObject.PhysicBinaryString = value; }
        }

        /// <summary>
        /// Lists the connection physical channels in the system.
        /// </summary>
        [NotCloned]
        [Browsable(false)]
        public IList PhysicChannelDesc
        {
            get { return baseHmiObject.PhysicChannelDesc; }
        }

        /// <summary>
        /// Device specific parameters in binary format for the SCE-functionality.
        /// </summary>
        [NotCloned]
        [Browsable(false)]
        public byte[] ProtocolBinary
        {
            get { return baseHmiObject.ProtocolBinary; }
        }

        /// <summary>
        /// Device specific parameters in XML for the UI of the engineering layer.
        /// </summary>
        [Browsable(false)]
        public string ProtocolBinaryString
        {
            get { return baseHmiObject.ProtocolBinaryString; }
            set { baseHmiObject.ProtocolBinaryString = value; }
        }

        /// <summary>
        /// Lists the connection protocol channels in the system.
        /// </summary>
        [NotCloned]
        [Browsable(false)]
        public IList ProtocolChannelDesc
        {
            get { return baseHmiObject.ProtocolChannelDesc; }
        }

        /// <summary>
        /// Values for NCMessages
        /// </summary>
        [DefaultValue(typeof(NCMessageMode), "TextAndNumbers")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Communication.NCMessageMode ReceiveNCMessages
        {
            get { return baseHmiObject.ReceiveNCMessages; }
            set { baseHmiObject.ReceiveNCMessages = value; }
        }

        /// <summary>
        /// SFM-Messages enabled?
        /// </summary>
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(BooleanTypeConverter))]
        public bool ReceiveSFMMessages
        {
            get { return baseHmiObject.ReceiveSFMMessages; }
            set { baseHmiObject.ReceiveSFMMessages = value; }
        }

        /// <summary>
        /// Alarms for TO enabled?
        /// </summary>
        [Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
        [TypeConverter(typeof(BooleanTypeConverter))]
        public bool ReceiveTOAlarms
        {
            get { return baseHmiObject.ReceiveTOAlarms; }
            set { baseHmiObject.ReceiveTOAlarms = value; }
        }

        /// <summary>
        /// Refers to the real connection of a reference connection
        /// </summary>
        [Browsable(false)]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ReferredConnection
        {
            get { return baseHmiObject.ReferredConnection; }
            set { baseHmiObject.ReferredConnection = value; }
        }

        /// <summary>
        /// Short internal ID that can be used when passing the connection ID into functions, etc.
        /// </summary>
        public short ShortId
        {
            get { return baseHmiObject.ShortId; }
            set { baseHmiObject.ShortId = value; }
        }

        /// <summary>
        /// No longer used.
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStationEditor, Communication.ConnectionSnapIn", typeof(UITypeEditor))]
        public string Station
        {
            get { return baseHmiObject.Station; }
            set { baseHmiObject.Station = value; }
        }

        /// <summary>
        /// Polling cycle time of the connection (if polling supported by driver).
        /// </summary>
        public int SystemClock
        {
            get { return baseHmiObject.SystemClock; }
            set { baseHmiObject.SystemClock = value; }
        }

        /// <summary>
        /// Flag for communication over router.
        /// </summary>
        [Browsable(false)]
        public bool UseRouting
        {
            get { return baseHmiObject.UseRouting; }
            set { baseHmiObject.UseRouting = value; }
        }

        /// <summary>
        /// Visibility control is not used for connections
        /// </summary>
        [Browsable(false)]
        [DefaultValue(true)]
        public bool Visible
        {
            get { return baseHmiObject.Visible; }
            set { baseHmiObject.Visible = value; }
        }
    }
}
