using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
namespace Siemens.Welrator.Hmi.Utah.Device
{
	[System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroupAttribute(@"MESSAGE")]
	[DefaultMemberAttribute(@"Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage : DeviceProxy
	{
	/// <summary>
	/// Properties contained in base object are stored in baseProperties object as a local reference.
	/// </summary>
	HmiAnalogMessage baseHmiObject;
	/// <summary>
	/// A constructor that expects base Hmi Object as a parameter.
	/// </summary>
	public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage( Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage BaseHmiObject ): base( BaseHmiObject )
		{
			baseHmiObject = BaseHmiObject;
		}
	/// <summary>
	/// The BaseHmiObject gets or sets the base HMI Object as a parameter
	///  </summary>
	public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
	{
	get
	{
		return base.BaseHmiObject;
	}
	set
	{
		base.BaseHmiObject = value;
		baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage;
	}
	}
	public static System.Collections.Hashtable ES2RT_Event
	{
		get { return null; }
	}
	public static System.String ES2RT_GeneratorAssembly
	{
		get { return "ProTool1"; }
	}
		/// <summary>
	/// Element/Property: DefaultText (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.DefaultText)
	/// This property represents the message text which is used when there are no
	/// analog messages or alarm text entries for specific trigger values.
	/// If this is a formatted text, references to objects in the project are possible.
	/// They can insert field values or the date time.
	/// A detailed description of valid formats is part of the online help.
	/// If this is no formatted text, leading, trailing and multiple white space characters are removed.
	/// </summary>
	[TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
	[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(@".Text.HmiText", @"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", @"Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", @"",true)]
	[Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectPropertiesAttribute(TextTypeId = 256, IsFormattedText = true)]
	[Category(@"General")]
	[Description(@"Message text (& fields & formatting)")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DefaultText
	{
		get { return ((HmiMessage)baseHmiObject).DefaultText; }
		set { ((HmiMessage)baseHmiObject).DefaultText = value;}
	}
	/// <summary>
	/// Element/Property: Delay (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.Delay)
	/// This property represents the delay time in milliseconds after which the
	/// message is triggered.
	/// This delay is evaluated by the alarm system when the message is arriving.
	/// Valid range: 0 - 60000.
	/// </summary>
	[DefaultValue(0)]
	[Description(@"Delay")]
	[Category(@"Trigger")]
	[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[TypeConverter(typeof(IntegerTypeConverter))]
	public int Delay
	{
		get { return baseHmiObject.Delay; }
		set { baseHmiObject.Delay = value;}
	}
	/// <summary>
	/// Element/Property: Es2rtMessageTexts (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.Es2rtMessageTexts)
	/// For internal usage only!
	/// Used from ES for cloning TextIds
	/// </summary>
		[NotCloned]
		[System.ComponentModel.BrowsableAttribute( false)]
	public System.Collections.IList Es2rtMessageTexts
	{
		get { return ((HmiMessage)baseHmiObject).Es2rtMessageTexts; }
	}
	/// <summary>
	/// Element/Property: Hysteresis
	/// This property represents value of the configured hysteresis.
	/// The reference to the tag is stored with this property.
	/// </summary>
	[TypeConverter(typeof(TagValueTypeConverter))]
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
	[RefreshProperties(RefreshProperties.All)]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(@".Tag.HmiConstValue", @"UIConstValueEditor", @"", @"", true)]
	[Category(@"Trigger")]
	[Description(@"Hysteresis")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Hysteresis
	{
		get { return baseHmiObject.Hysteresis; }
		set { baseHmiObject.Hysteresis = value;}
	}
	/// <summary>
	/// Element/Property: HysteresisInPercent (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.HysteresisInPercent)
	/// Specifies whether the alarm hysteresis is specified as a relative interval bound in percent
	/// of the span of the loop (=> TRUE) or an absolute interval bound in Hysteresis (=> FALSE).
	/// </summary>
	[DefaultValue(false)]
	[RefreshProperties(RefreshProperties.Repaint)]
	[Description(@"Hysteresis in Percent")]
	[Category(@"Trigger")]
	[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[TypeConverter(typeof(BooleanTypeConverter))]
	public bool HysteresisInPercent
	{
		get { return baseHmiObject.HysteresisInPercent; }
		set { baseHmiObject.HysteresisInPercent = value;}
	}
	/// <summary>
	/// Element/Property: HysteresisMode (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.HysteresisMode)
	/// This property represents the mode of hysteresis.
	/// The hysteresis protects integrator loops from continuous triggering
	/// when the process variable is near the trigger point.
	/// </summary>
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.HysteresisModes), "Off")]
	[RefreshProperties(RefreshProperties.Repaint)]
	[Description(@"Mode of Hysteresis")]
	[Category(@"Trigger")]
	[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[TypeConverter(typeof(UIEnumTypeConverter))]
	public Siemens.Welrator.Hmi.Utah.Message.HysteresisModes HysteresisMode
	{
		get { return baseHmiObject.HysteresisMode; }
		set { baseHmiObject.HysteresisMode = value;}
	}
	/// <summary>
	/// Element/Property: HysteresisOnArrive (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.HysteresisOnArrive)
	/// Specifies whether after arrival of the alarm the hysteresis comes into effect (TRUE).
	/// </summary>
	[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.BrowsableAttribute( false)]
	[Category(@"Trigger")]
	[Description(@"Hysteresis on Arrive")]
	public bool HysteresisOnArrive
	{
		get { return baseHmiObject.HysteresisOnArrive; }
		set { baseHmiObject.HysteresisOnArrive = value;}
	}
	/// <summary>
	/// Element/Property: HysteresisOnDepart (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.HysteresisOnDepart)
	/// Specifies whether after departure of the alarm the hysteresis comes into effect (TRUE).
	/// </summary>
	[Category(@"Trigger")]
	[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[System.ComponentModel.BrowsableAttribute( false)]
	[Description(@"Hysteresis on Depart")]
	public bool HysteresisOnDepart
	{
		get { return baseHmiObject.HysteresisOnDepart; }
		set { baseHmiObject.HysteresisOnDepart = value;}
	}
	/// <summary>
	/// Element/Property: InfoText (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.InfoText)
	/// This property represents the message info text which is used when
	/// there are no analog messages or alarm text entries for specific limit values.
	/// It is defined as per its message class or message.
	/// If this is a formatted text, references to objects in the project are possible.
	/// They can insert field values or the date time.
	/// A detailed description of valid formats is part of the online help.
	/// If this is no formatted text, leading, trailing and multiple white space characters are removed.
	/// </summary>
	[TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter, Common.Base.TypeConverters")]
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
	[Category(@"Infotext")]
	[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(@".Text.HmiText", @"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIFormattedTextEditor", @"Siemens.Welrator.Hmi.Utah.Common.Base.HmiTextTypeConverter", @"",true)]
	[Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectPropertiesAttribute(TextTypeId = 512, IsFormattedText = true, IsMultiline = true)]
	[Description(@"Message info text (& fields & formatting)")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InfoText
	{
		get { return ((HmiMessage)baseHmiObject).InfoText; }
		set { ((HmiMessage)baseHmiObject).InfoText = value;}
	}
	/// <summary>
	/// Element/Property: Limit
	/// This property is used to specify reference to the tag that holds value
	/// which has to be approached when triggering message.
	/// </summary>
	[TypeConverter(typeof(TagValueTypeConverter))]
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(@".Tag.HmiTag",@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", @"", @"", false, true, ValidationStyle.FindHmiObject)]
	[Category(@"Trigger")]
	[Description(@"Limit Value")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Limit
	{
		get { return baseHmiObject.Limit; }
		set { baseHmiObject.Limit = value;}
	}
	/// <summary>
	/// Element/Property: LowerLimit
	/// This property specifies direction of the limit.
	/// This can be upper limit (FALSE) or lower limit (TRUE).
	/// </summary>
	[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[Category(@"Trigger")]
	[Description(@"Limit Direction")]
	public bool LowerLimit
	{
		get { return baseHmiObject.LowerLimit; }
		set { baseHmiObject.LowerLimit = value;}
	}
	/// <summary>
	/// Element/Property: MessageClass (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MessageClass)
	/// The message class gives the message classification, which is used for
	/// message control (e. g. State Message).
	/// </summary>
	[TypeConverter(@"Siemens.Welrator.Hmi.Utah.Common.Base.MessageClassTypeConverter, Common.Base.TypeConverters")]
	[DefaultValue("Alarms")]
	[RefreshProperties(RefreshProperties.All)]
	[Category(@"(General)")]
	[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	[Description(@"Message Class")]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(@".Message.HmiMessageClass" ,@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", @"", @"", true, false, true)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageClass
	{
		get { return ((HmiMessage)baseHmiObject).MessageClass; }
		set { ((HmiMessage)baseHmiObject).MessageClass = value;}
	}
	/// <summary>
	/// Element/Property: MessageGroup (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MessageGroup)
	/// This property represents the message group for the group acknowledgment.
	/// </summary>
	[TypeConverter(typeof(MessageGroupTypeConverter))]
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(@".Message.HmiMessageGroup")]
	[Category(@"(General)")]
	[Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	[Description(@"Message Group")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MessageGroup
	{
		get { return ((HmiMessage)baseHmiObject).MessageGroup; }
		set { ((HmiMessage)baseHmiObject).MessageGroup = value;}
	}
	/// <summary>
	/// Element/Property: MessageNumber (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MessageNumber)
	/// This property represents the unique message number. It is used for identification
	/// and acknowledgment of the message.
	/// Message numbers are limited to 7 digits.
	/// It must be unique within all messages (analogous binary, bit and system) of the project.
	/// Refer to description of HmiMessageRange for more details.
	/// The MessageNumber must be unique within the alarm system of all UserInterfaces at run time.
	/// Valid range: 1 - 4294967295 (1 - 9999999 for customer messages, for customer group/class messages
	/// there are smaller ranges, refer to ErrorMessageCatalog)
	/// </summary>
	[MergableProperty( false)]
	[TypeConverter(typeof(UintTypeConverter))]
	[Category(@"(General)")]
	[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	[Description(@"Unique message number for identication")]
	public uint MessageNumber
	{
		get { return ((HmiMessage)baseHmiObject).MessageNumber; }
		set { ((HmiMessage)baseHmiObject).MessageNumber = value;}
	}
	/// <summary>
	/// Element/Property: Reported (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.Reported)
	/// Specifies whether the message has to be displayed on the Alarm Indicator.
	/// </summary>
	[TypeConverter(typeof(BooleanTypeConverter))]
	[Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	[DefaultValue(false)]
	[Category(@"Process")]
	[Description(@"Reported yes/no")]
	public bool Reported
	{
		get { return ((HmiMessage)baseHmiObject).Reported; }
		set { ((HmiMessage)baseHmiObject).Reported = value;}
	}
	/// <summary>
	/// Element/Property: TriggerMode (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.TriggerMode)
	/// This property represents the trigger mode of the message.
	/// </summary>
	[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
	[TypeConverter(typeof(UIEnumTypeConverter))]
	[Category(@"Trigger")]
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Message.TriggerModes), "OnRisingEdge")]
	[Description(@"Mode of Trigger (trigger direction)")]
	public Siemens.Welrator.Hmi.Utah.Message.TriggerModes TriggerMode
	{
		get { return baseHmiObject.TriggerMode; }
		set { baseHmiObject.TriggerMode = value;}
	}
	/// <summary>
	/// Element/Property: TriggerTag
	/// This property is used to specify reference to the tag that holds value
	/// which is used when you configure the message finally.
	/// </summary>
	[Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
	[TypeConverter(typeof(AdvancedTagTypeConverter))]
	[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
	[RefreshProperties(RefreshProperties.All)]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(@".Tag.HmiTag",@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", @"", @"", true, true, ValidationStyle.FindHmiObject)]
	[Category(@"Trigger")]
	[Description(@"Trigger Tag")]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TriggerTag
	{
		get { return baseHmiObject.TriggerTag; }
		set { baseHmiObject.TriggerTag = value;}
	}
	/// <summary>
	/// Element/Event: Acknowledged(base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.Acknowledged)
	/// This Event is used by the alarm system to notify a error message
	/// that the operator acknowledged the message.
	/// This event is raised only for an error message.
	/// </summary>
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(2)]
	public event System.EventHandler Acknowledged
	{
		add { baseHmiObject.Acknowledged += value;}
		remove { baseHmiObject.Acknowledged -= value;}
	}
	/// <summary>
	/// Element/Event: Arrived(base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.Arrived)
	/// This Event is used by the alarm system to notify a message that it arrived.
	/// </summary>
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(0)]
	public event System.EventHandler Arrived
	{
		add { baseHmiObject.Arrived += value;}
		remove { baseHmiObject.Arrived -= value;}
	}
	/// <summary>
	/// Element/Event: Departed(base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.Departed)
	/// This Event is used by the alarm system to notify a message that it departed.
	/// </summary>
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(1)]
	public event System.EventHandler Departed
	{
		add { baseHmiObject.Departed += value;}
		remove { baseHmiObject.Departed -= value;}
	}
	/// <summary>
	/// Element/Event: LoopInAlarm(base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.LoopInAlarm)
	/// This Event is used by the alarm system to notify a message that the corresponding tag
	/// has left the limit loop.
	/// </summary>
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventAttribute(3)]
	public event System.EventHandler LoopInAlarm
	{
		add { baseHmiObject.LoopInAlarm += value;}
		remove { baseHmiObject.LoopInAlarm -= value;}
	}
	/// <summary>
	/// Element/FieldTypes: FieldTypes0 (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.FieldTypes0)
	/// These are the possible types for message fields when setting the property in binary messages.
	/// </summary>
	public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes0
	{
		get { return Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes.Value | Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes.BitArea;}
	}
	/// <summary>
	/// Element/FieldTypes: FieldTypes1 (base : Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.FieldTypes1)
	/// These are the possible types for managing message fields
	/// used within the analog message InfoText, DefaultText and Event Text.
	/// </summary>
	public static Siemens.Welrator.Hmi.Utah.Common.Base.FieldTypes FieldTypes1
	{
		get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.FieldTypes1;}
	}
	/// <summary>
	/// Element/Formats: Formats0 (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.Formats0)
	/// These are the possible formats for message fields.
	/// </summary>
	public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats0
	{
		get { return Siemens.Welrator.Hmi.Utah.Common.Base.Formats.Hexadecimal | Siemens.Welrator.Hmi.Utah.Common.Base.Formats.Decimal | Siemens.Welrator.Hmi.Utah.Common.Base.Formats.Binary | Siemens.Welrator.Hmi.Utah.Common.Base.Formats.FloatingPoint;}
	}
	/// <summary>
	/// Element/Formats: Formats1 (base : Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.Formats1)
	/// These are the possible formats for message fields used for managing message fields
	/// used within the analog message InfoText, DefaultText and EventText.
	/// </summary>
	public static Siemens.Welrator.Hmi.Utah.Common.Base.Formats Formats1
	{
		get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.Formats1;}
	}
	/// <summary>
	/// Element/MaxDelay: MaxDelay (base : Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxDelay)
	/// This property defines the maximal value for the delay,
	/// for filtering peak values resp. adapting to the process time.
	/// </summary>
	public static int MaxDelay
	{
		get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxDelay;}
	}
	/// <summary>
	/// Element/MaxMessageNumber: MaxMessageNumber (base : Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxMessageNumber)
	/// This property defines the maximal value for the MessageNumber of the message instance.
	/// </summary>
	public static int MaxMessageNumber
	{
		get { return Siemens.Welrator.Hmi.Utah.Message.HmiAnalogMessage.MaxMessageNumber;}
	}
	/// <summary>
	/// Element/MaxMessageTextCount: MaxMessageTextCount (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MaxMessageTextCount)
	/// This property defines the maximal number of message text instances
	/// for this message type.
	/// </summary>
	public static int MaxMessageTextCount
	{
		get { return 2;}
	}
	/// <summary>
	/// Element/MaxNrOfInstances: MaxNrOfInstances (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MaxNrOfInstances)
	/// This property defines the maximal number of instances
	/// for this message type.
	/// </summary>
	public static int MaxNrOfInstances
	{
		get { return 100;}
	}
	/// <summary>
	/// Element/MaxTagFieldCount0: MaxTagFieldCount0 (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MaxTagFieldCount0)
	/// This property defines the maximal number of message field instances
	/// holding a tag for this message type.
	/// </summary>
	public static int MaxTagFieldCount0
	{
		get { return 8;}
	}
	/// <summary>
	/// Element/MaxTextLength0: MaxTextLength0 (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MaxTextLength0)
	/// This property defines the maximal length of a message text in the message.
	/// This value represents the limit imposed by the powerpanel alarm server.
	/// </summary>
	public static int MaxTextLength0
	{
		get { return 254;}
	}
	/// <summary>
	/// Element/MaxTextLength1: MaxTextLength1 (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MaxTextLength1)
	/// This property defines the maximal length of a message text in the object HmiAnalogMessage.
	/// This value represents the limit imposed by the WinCC flexible engineering system.
	/// </summary>
	public static int MaxTextLength1
	{
		get { return 320;}
	}
	/// <summary>
	/// Element/MaxTextlistFieldCount0: MaxTextlistFieldCount0 (base : Siemens.Welrator.Hmi.Utah.Message.HmiMessage.MaxTextlistFieldCount0)
	/// This property defines the maximal number of message field instances
	/// holding a text list for this message.
	/// </summary>
	public static int MaxTextlistFieldCount0
	{
		get { return 8;}
	}
}
}
