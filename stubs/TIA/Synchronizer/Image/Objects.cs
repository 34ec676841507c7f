// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image
{
	public class S7HmiAlarmSMsg : HmiObject
	{
		public uint AlarmSNumber { get; set; }

		public HmiObjectHandle ConnectionH { get; set; }

		public HmiObjectHandle DefaultText { get; set; }

		public string DeviceIdAndAlarmSNumber { get; set; }

		public byte DiagRange { get; set; }

		public int DisplayGroup { get; set; }

		public IList Es2rtMessageTexts { get; set; }

		public int GenInfoTextId { get; set; }

		public HmiObjectHandle InfoText { get; set; }

		public bool IsDiagMsg { get; set; }

		public static int MaxTextLength0 { get; set; }

		public static int MaxTextLength1 { get; set; }

		public int MeldeQuit { get; set; }

		public HmiObjectHandle MessageClass { get; set; }

		public HmiObjectHandle MessageGroup { get; set; }

		public uint MessageNumber { get; set; }

		public byte PTChannelIndex { get; set; }

		public Guid PartnerId { get; set; }

		public byte Prio { get; set; }

		public int Producer { get; set; }

		public byte Protocol { get; set; }

		public byte QuitGroup { get; set; }

		public bool Reported { get; set; }

		public long S7LastModified { get; set; }

		public Guid TOInstanceId { get; set; }

		public int TORtId { get; set; }

		public Guid TOTypeId { get; set; }

		public int TextId1 { get; set; }

		public int TextId2 { get; set; }

		public int TextLexId1 { get; set; }

		public int TextLexId2 { get; set; }

		public int TextLexId3 { get; set; }

		public int TextLexId4 { get; set; }

		public IDictionary CurrentState { get; set; }

		public Guid DeviceId { get; set; }
	}

	public class S7HmiTL : HmiObject
	{
		public Hashtable Contents { get; set; }

		public IDictionary CurrentState { get; set; }

		public Guid DeviceId { get; set; }

		public string S7Name { get; set; }

		public string TSLastModified { get; set; }
	}
}
