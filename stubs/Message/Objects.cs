// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Message
{
	public class HmiAnalogMessage : HmiMessage
	{
		public event EventHandler Acknowledged;

		public event EventHandler Arrived;

		public int Delay { get; set; }

		public event EventHandler Departed;

		public static FieldTypes FieldTypes1 { get; set; }

		public static Formats Formats1 { get; set; }

		public HmiObjectHandle Hysteresis { get; set; }

		public bool HysteresisInPercent { get; set; }

		public Siemens.Welrator.Hmi.Utah.Message.HysteresisModes HysteresisMode { get; set; }

		public bool HysteresisOnArrive { get; set; }

		public bool HysteresisOnDepart { get; set; }

		public HmiObjectHandle Limit { get; set; }

		public event EventHandler LoopInAlarm;

		public bool LowerLimit { get; set; }

		public static int MaxDelay { get; set; }

		public static int MaxMessageNumber { get; set; }

		public Siemens.Welrator.Hmi.Utah.Message.TriggerModes TriggerMode { get; set; }

		public HmiObjectHandle TriggerTag { get; set; }
	}

	public class HmiBitMessage : HmiMessage
	{
		public event EventHandler Acknowledged;

		public int AcknowledgementReadBitNumber { get; set; }

		public HmiObjectHandle AcknowledgementReadTag { get; set; }

		public int AcknowledgementWriteBitNumber { get; set; }

		public HmiObjectHandle AcknowledgementWriteTag { get; set; }

		public event EventHandler Arrived;

		public event EventHandler Departed;

		public static FieldTypes FieldTypes1 { get; set; }

		public static Formats Formats1 { get; set; }

		public event EventHandler LoopInAlarm;

		public static int MaxMessageNumber { get; set; }

		public int TriggerBitNumber { get; set; }

		public HmiObjectHandle TriggerTag { get; set; }
	}

	public class HmiMessageClass : HmiObject
	{
		public AcknowledgeModes AcknowledgeMode { get; set; }

		public bool AcknowledgeOnArrive { get; set; }

		public HmiObjectHandle AcknowledgedText { get; set; }

		public HmiObjectHandle AliasText { get; set; }

		public Color ArrivedAcknowledgedBackColor { get; set; }

		public FlashModes ArrivedAcknowledgedFlashing { get; set; }

		public Color ArrivedBackColor { get; set; }

		public Color ArrivedDepartedAcknowledgedBackColor { get; set; }

		public FlashModes ArrivedDepartedAcknowledgedFlashing { get; set; }

		public Color ArrivedDepartedBackColor { get; set; }

		public FlashModes ArrivedDepartedFlashing { get; set; }

		public FlashModes ArrivedFlashing { get; set; }

		public HmiObjectHandle ArrivedText { get; set; }

		public uint ClassNumber { get; set; }

		public HmiObjectHandle DepartedText { get; set; }

		public string EmailAddress { get; set; }

		public string LocalizedName { get; set; }

		public static int MaxTextLength { get; set; }
	}

	public class HmiMessageGroup : HmiObject
	{
		public uint GroupNumber { get; set; }
	}

	public class MessageIndicator : Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem
	{
	}

	public class MessageWindow : Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem
	{
	}

	public class HmiMessage : HmiObject
	{
		public HmiObjectHandle DefaultText { get; set; }

		public System.Collections.IList Es2rtMessageTexts { get; set; }

		public HmiObjectHandle InfoText { get; set; }

		public HmiObjectHandle MessageClass { get; set; }

		public HmiObjectHandle MessageGroup { get; set; }

		public uint MessageNumber { get; set; }

		public bool Reported { get; set; }
	}
}
