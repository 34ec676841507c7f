/*
 * Exposes one HmiBitMessage to property grids and scripts as a DeviceProxy, so each setting and
 * event is reached through the proxy instead of the message itself. The typed field baseHmiObject
 * is the state every member shares. The constructor and the BaseHmiObject setter both assign it,
 * alongside the base class's untyped copy. Instance properties and events forward straight to that
 * field, while their attributes supply the editors, converters, categories and defaults the grid
 * uses. Static members publish limits and format capabilities, some as fixed values here and some
 * taken from HmiBitMessage's own statics.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Message;
namespace Siemens.Welrator.Hmi.Utah.Device
{
    ///<summary>
    /// DeviceProxy object for ProTool object Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage
    ///</summary>
    [TypeConverter(typeof(LocalizableTypeConverter))]
    [ScriptEventGroup("MESSAGE")]
    [DefaultMember("Item")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
    {
        ///<summary>
        /// BaseHmiObject for Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage
        ///</summary>
        Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage baseHmiObject;
        ///<summary>
        /// Constructor for <see cref="Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage"/>
        /// Is called when a <see cref="Siemens.Welrator.Hmi.Utah.Device.Device"/> wants to to create a instance of the DeviceProxy.
        ///</summary>
        ///<param name="BaseHmiObject">HmiObject that is wrapped by the DeviceProxy</param>        
	public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage(Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage BaseHmiObject) : base(BaseHmiObject)
        {
            // The typed field is set right after the base constructor has stored the same object
            // as IHmiObject. Every forwarding member below reads this field, not the base
            // property, so it must be assigned before any of them is used.
            baseHmiObject = BaseHmiObject;
        }
        ///<summary>
        /// Parent <see cref="Siemens.Welrator.Hmi.Utah.Device.DeviceProxy"/> has the BaseHmiObject as type <see cref="Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject"/>.<br/>
        /// This Proxy has a deriving type. <br/>
        /// In the overriden setter of the BaseHmiObject the method <code>baseHmiObject = (BaseHmiObject as Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage);</code> is called.<br/>
        /// This way you do not need typecasting to access members of the BaseHmiObject.<br/>
        ///</summary>
        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            // Reads the untyped copy held by the base class; the typed field is not consulted
            // here.
            get { return base.BaseHmiObject; }
            // The base copy is updated first and the typed field second, so the two stay in step.
            // The as cast gives null for null or for any object that is not an HmiBitMessage. In
            // that case the base keeps the object while the field becomes null, and a later
            // forwarding access through the field would then throw NullReferenceException.
            set { base.BaseHmiObject = value; baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage; }
        }
        ///<summary>
        /// ES2RT_Event
        ///</summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            // Always returns null, so any caller reading this table has to handle its absence.
            get { return null; }
        }
        ///<summary>
        /// ES2RT_GeneratorAssembly
        ///</summary>
        public static string ES2RT_GeneratorAssembly
        {
            // Returns the fixed verbatim string "ProTool1" on every call; nothing about the
            // wrapped instance affects it.
            get { return @"ProTool1"; }
        }
        ///<summary>
        /// FieldTypes0
        ///</summary>
        public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes0
        {
            // The 0 variant is fixed here to ftText, while FieldTypes1 below is read from
            // HmiBitMessage. A change to the message type therefore affects only the 1 variant.
            get { return FieldTypes.ftText; }
        }
        ///<summary>
        /// FieldTypes1
        ///</summary>
        public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes1
        {
            // Forwards to the static on HmiBitMessage, so this value always equals whatever that
            // type reports.
            get { return Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage.FieldTypes1; }
        }
        ///<summary>
        /// Formats0
        ///</summary>
        public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats0
        {
            // The four flags are OR-ed together, so the result has all of them set. A caller
            // testing for one of them, for example tHex, masks with & and gets tHex back.
            get { return Formats.tLong | Formats.tSigned | Formats.tFloating | Formats.tHex; }
        }
        ///<summary>
        /// Formats1
        ///</summary>
        public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats1
        {
            // Like FieldTypes1, this comes from HmiBitMessage rather than being fixed here.
            get { return Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage.Formats1; }
        }
        ///<summary>
        /// MaxMessageNumber
        ///</summary>
        public static int MaxMessageNumber
        {
            // Taken from HmiBitMessage, so the upper limit for MessageNumber is owned by the
            // message type and not by this proxy.
            get { return Siemens.Welrator.Hmi.Utah.Message.HmiBitMessage.MaxMessageNumber; }
        }
        ///<summary>
        /// MaxMessageTextCount
        ///</summary>
        public static int MaxMessageTextCount
        {
            // A fixed count of 2, independent of the wrapped message.
            get { return 2; }
        }
        ///<summary>
        /// MaxTagFieldCount0
        ///</summary>
        public static int MaxTagFieldCount0
        {
            // A fixed 8; MaxTextlistFieldCount0 returns the same number.
            get { return 8; }
        }
        ///<summary>
        /// MaxTextLength0
        ///</summary>
        public static int MaxTextLength0
        {
            // A fixed 254 for the 0 variant, while the 1 variant below returns 320. Both are
            // constants here rather than values read from the message type.
            get { return 254; }
        }
        ///<summary>
        /// MaxTextLength1
        ///</summary>
        public static int MaxTextLength1
        {
            // A fixed 320, larger than MaxTextLength0.
            get { return 320; }
        }
        ///<summary>
        /// MaxTextlistFieldCount0
        ///</summary>
        public static int MaxTextlistFieldCount0
        {
            // A fixed 8, matching MaxTagFieldCount0.
            get { return 8; }
        }
        ///<summary>
        /// <br />
        /// Name: AcknowledgementReadBitNumber<br />
        /// Type: System.Int32<br />
        /// Category: Acknowledgement<br />
        ///</summary>        
        [Description("Acknowledgment HMI tag bit number")]
        [Category("Acknowledgement")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [MergableProperty(false)]
	public int AcknowledgementReadBitNumber
	{
		// Reads straight from the typed field; no range check or conversion happens in the proxy.
		get { return baseHmiObject.AcknowledgementReadBitNumber; }
		// The value is written through unchanged, so any validation of the bit number belongs to
		// HmiBitMessage.
		set { baseHmiObject.AcknowledgementReadBitNumber = value; }
	}
        ///<summary>
        /// <br />
        /// Name: AcknowledgementReadTag<br />
        /// Type: Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle<br />
        /// Category: Acknowledgement<br />
        ///</summary>        
        [Description("Tag is written into PLC after user acknowledgement")]
        [Category("Acknowledgement")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.AdvancedTagTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, ValidationStyle.NotTextDevice)]
        [RefreshProperties(RefreshProperties.All)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AcknowledgementReadTag
	{
		// Returns the handle held by the wrapped message. The attributes above limit the picker to
		// HmiTag objects.
		get { return baseHmiObject.AcknowledgementReadTag; }
		// The new handle is passed through as is. RefreshProperties.All on this property makes the
		// grid reload every property after the change.
		set { baseHmiObject.AcknowledgementReadTag = value; }
	}
        ///<summary>
        /// <br />
        /// Name: AcknowledgementWriteBitNumber<br />
        /// Type: System.Int32<br />
        /// Category: Acknowledgement<br />
        ///</summary>        
        [Description("Acknowledgment PLC bit number")]
        [Category("Acknowledgement")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [MergableProperty(false)]
	public int AcknowledgementWriteBitNumber
	{
		// Forwards to the wrapped message's write-side bit number, which is separate from
		// AcknowledgementReadBitNumber.
		get { return baseHmiObject.AcknowledgementWriteBitNumber; }
		// Passed through unchanged, with no validation in the proxy.
		set { baseHmiObject.AcknowledgementWriteBitNumber = value; }
	}
        ///<summary>
        /// <br />
        /// Name: AcknowledgementWriteTag<br />
        /// Type: Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle<br />
        /// Category: Acknowledgement<br />
        ///</summary>        
        [Description("Tag in PLC to be used for acknowledgement")]
        [Category("Acknowledgement")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.AdvancedTagTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, ValidationStyle.NotTextDevice, false)]
        [RefreshProperties(RefreshProperties.All)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AcknowledgementWriteTag
	{
		// Returns the wrapped message's write-side tag. It is kept apart from
		// AcknowledgementReadTag, whose attribute list differs by the extra trailing false
		// argument.
		get { return baseHmiObject.AcknowledgementWriteTag; }
		// The handle goes straight to the message, and the grid refreshes all properties
		// afterwards.
		set { baseHmiObject.AcknowledgementWriteTag = value; }
	}
        ///<summary>
        /// <br />
        /// Name: DefaultText<br />
        /// Type: Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle<br />
        /// Category: General<br />
        ///</summary>        
        [Description("Message text (& fields & formatting)")]
        [Category("General")]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
        [TextObjectProperties(IsFormattedText=true,TextTypeId=256)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DefaultText
	{
		// This member is reached through a cast to HmiMessage, unlike the trigger and
		// acknowledgement members, which use the HmiBitMessage field directly.
		get { return ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).DefaultText; }
		// Writes through the same HmiMessage cast, so the value lands on the same wrapped object
		// the typed field refers to.
		set { ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).DefaultText = value; }
	}
        ///<summary>
        /// <br />
        /// Name: Es2rtMessageTexts<br />
        /// Type: System.Collections.IList<br />
        ///</summary>        
        [Browsable(false)]
        [NotCloned]
	public System.Collections.IList Es2rtMessageTexts
	{
		// Read-only and hidden from the grid. It hands back whatever list the message returns,
		// with no copy or wrapper added here.
		get { return ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).Es2rtMessageTexts; }
	}
        ///<summary>
        /// <br />
        /// Name: InfoText<br />
        /// Type: Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle<br />
        /// Category: Infotext<br />
        ///</summary>        
        [Description("Message info text (& fields & formatting)")]
        [Category("Infotext")]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [ApplicableTypes(".Text.HmiText", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", "", true)]
        [TextObjectProperties(IsFormattedText=true, IsMultiline=true,TextTypeId=512)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InfoText
	{
		// Read through the HmiMessage cast, like DefaultText. It is a separate handle, marked
		// multiline by its text attribute.
		get { return ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).InfoText; }
		// Stores the handle on the wrapped message unchanged.
		set { ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).InfoText = value; }
	}
        ///<summary>
        /// <br />
        /// Name: MessageClass<br />
        /// Type: Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle<br />
        /// Category: (General)<br />
        ///</summary>        
        [Description("Message Class")]
        [Category("(General)")]
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MessageClassTypeConverter, Common.Base.TypeConverters")]
        [DefaultValue("Alarms")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [ApplicableTypes(".Message.HmiMessageClass", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, false, true)]
        [RefreshProperties(RefreshProperties.All)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageClass
	{
		// Forwards to the message's class handle via the HmiMessage cast. The picker is limited to
		// HmiMessageClass objects.
		get { return ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).MessageClass; }
		// After this write, RefreshProperties.All makes the grid reload every property.
		set { ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).MessageClass = value; }
	}
        ///<summary>
        /// <br />
        /// Name: MessageGroup<br />
        /// Type: Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle<br />
        /// Category: (General)<br />
        ///</summary>        
        [Description("Message Group")]
        [Category("(General)")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.MessageGroupTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [ApplicableTypes(".Message.HmiMessageGroup")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageGroup
	{
		// Forwards to the message's group handle, limited by its attribute to HmiMessageGroup
		// objects.
		get { return ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).MessageGroup; }
		// Passed through unchanged via the HmiMessage cast.
		set { ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).MessageGroup = value; }
	}
        ///<summary>
        /// <br />
        /// Name: MessageNumber<br />
        /// Type: System.UInt32<br />
        /// Category: (General)<br />
        ///</summary>        
        [Description("Unique message number for identication")]
        [Category("(General)")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UintTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [MergableProperty(false)]
	public uint MessageNumber
	{
		// An unsigned value read from the message. MaxMessageNumber above exposes the limit that
		// HmiBitMessage declares for it.
		get { return ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).MessageNumber; }
		// Written through with no comparison against MaxMessageNumber in the proxy.
		set { ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).MessageNumber = value; }
	}
        ///<summary>
        /// <br />
        /// Name: Reported<br />
        /// Type: System.Boolean<br />
        /// Category: Process<br />
        ///</summary>        
        [Description("Reported yes/no")]
        [Category("Process")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
        [DefaultValue(false)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	public bool Reported
	{
		// Reads the flag through the HmiMessage cast. The grid treats false as its default value.
		get { return ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).Reported; }
		// Passed straight to the wrapped message.
		set { ((Siemens.Welrator.Hmi.Utah.Message.HmiMessage)baseHmiObject).Reported = value; }
	}
        ///<summary>
        /// <br />
        /// Name: TriggerBitNumber<br />
        /// Type: System.Int32<br />
        /// Category: Trigger<br />
        ///</summary>        
        [Description("Bitnumber of trigger bit")]
        [Category("Trigger")]
        [Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.IntegerTypeConverter))]
        [MergableProperty(false)]
	public int TriggerBitNumber
	{
		// Reads from the typed field. This bit number works with TriggerTag below and is edited
		// with a spin editor.
		get { return baseHmiObject.TriggerBitNumber; }
		// Written through unchanged; the proxy does no range checking.
		set { baseHmiObject.TriggerBitNumber = value; }
	}
        ///<summary>
        /// <br />
        /// Name: TriggerTag<br />
        /// Type: Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle<br />
        /// Category: Trigger<br />
        ///</summary>        
        [Description("Trigger Tag")]
        [Category("Trigger")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [RefreshProperties(RefreshProperties.All)]
        [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "", true, true, ValidationStyle.NotTextDevice)]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.AdvancedTagTypeConverter))]
        [DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TriggerTag
	{
		// Returns the trigger tag handle held by the wrapped message, limited in the picker to
		// HmiTag objects.
		get { return baseHmiObject.TriggerTag; }
		// Stored on the message as is, after which the grid refreshes all properties.
		set { baseHmiObject.TriggerTag = value; }
	}
    ///<summary>
    /// (C#) Type: EventHandler<br />
    /// raised when message is acknoledged<br/>
    ///</summary>
    [ScriptEvent(2)]
	public event System.EventHandler Acknowledged
	{
		// The handler is stored on the wrapped message, not on the proxy. If BaseHmiObject is
		// later replaced, handlers stay attached to the old object, and a later remove would go to
		// the new one.
		add { baseHmiObject.Acknowledged += value; }
		// Removal targets whatever object the typed field holds at the time of the call.
		remove { baseHmiObject.Acknowledged -= value; }
	}
    ///<summary>
    /// (C#) Type: EventHandler<br />
    /// raised when alarm state changes to Arrived<br/>
    ///</summary>
    [ScriptEvent(0)]
	public event System.EventHandler Arrived
	{
		// Forwards subscription to the message's Arrived event, which has ScriptEvent number 0.
		add { baseHmiObject.Arrived += value; }
		// Unsubscribes from the object the field currently references.
		remove { baseHmiObject.Arrived -= value; }
	}
    ///<summary>
    /// (C#) Type: EventHandler<br />
    /// raised when alarm state changes to departed<br/>
    ///</summary>
    [ScriptEvent(1)]
	public event System.EventHandler Departed
	{
		// Forwards subscription to the message's Departed event, which has ScriptEvent number 1.
		add { baseHmiObject.Departed += value; }
		// Like the other removers, this acts on the current field value rather than the object
		// present when the handler was added.
		remove { baseHmiObject.Departed -= value; }
	}
    ///<summary>
    /// (C#) Type: EventHandler<br />
    /// raised when event loop in alarm state<br/>
    ///</summary>
    [ScriptEvent(3)]
	public event System.EventHandler LoopInAlarm
	{
		// Forwards subscription to LoopInAlarm on the wrapped message, which has ScriptEvent
		// number 3.
		add { baseHmiObject.LoopInAlarm += value; }
		// Unsubscribes from the object currently held in the typed field.
		remove { baseHmiObject.LoopInAlarm -= value; }
	}
    }
}
