// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Communication
{
	public class HmiAddress : HmiObject
	{
		public string AddressBinaryString { get; set; }

		public System.Byte[] ChannelBinary { get; set; }

		public System.Collections.IList ChannelDesc { get; set; }

		public string CpuId { get; set; }

		public string MultiplexListBinaryString { get; set; }

		public string PlcId { get; set; }

		public string Address { get; set; }

		public string DataType { get; set; }
	}

	public class HmiAreaPointer : HmiObject
	{
		public HmiObjectHandle AcquisitionCycle { get; set; }

		public Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes AcquisitionTriggerMode { get; set; }

		public bool ActiveConnection { get; set; }

		public HmiObjectHandle Address { get; set; }

		public Siemens.Welrator.Hmi.Utah.Communication.AreaPointerTypes AreaPointerType { get; set; }

		public string Comment { get; set; }

		public HmiObjectHandle Connection { get; set; }

		public HmiObjectHandle DataType { get; set; }

		public string DisplayName { get; set; }

		public int Length { get; set; }

		public int NameIndex { get; set; }

		public HmiObjectHandle Symbol { get; set; }
	}

	public class HmiConnection : HmiObject
	{
		public bool Active { get; set; }

		public byte[] AdditionalBinary { get; set; }

		public string AdditionalBinaryString { get; set; }

		public bool[] AlarmSDisplayClasses { get; set; }

		public string Comment { get; set; }

		public bool Configured { get; set; }

		public Siemens.Welrator.Hmi.Utah.Communication.IConnectionParams ConnParams { get; set; }

		public string ConnType { get; set; }

		public HmiObjectHandle DeviceIf { get; set; }

		public string Driver { get; set; }

		public string Guid { get; set; }

		public Siemens.Welrator.Hmi.Utah.Communication.IntegrationStates IntegrationState { get; set; }

		public bool IsProxy { get; set; }

		public string LocalNode { get; set; }

		public bool NCMessages { get; set; }

		public string NetName { get; set; }

		public string Node { get; set; }

		public bool Online { get; set; }

		public bool OnlyRouting { get; set; }

		public string ParametersDescription { get; set; }

		public string Partner { get; set; }

		public byte[] PhysicBinary { get; set; }

		public string PhysicBinaryString { get; set; }

		public IList PhysicChannelDesc { get; set; }

		public byte[] ProtocolBinary { get; set; }

		public string ProtocolBinaryString { get; set; }

		public IList ProtocolChannelDesc { get; set; }

		public Siemens.Welrator.Hmi.Utah.Communication.NCMessageMode ReceiveNCMessages { get; set; }

		public bool ReceiveSFMMessages { get; set; }

		public bool ReceiveTOAlarms { get; set; }

		public HmiObjectHandle ReferredConnection { get; set; }

		public short ShortId { get; set; }

		public string Station { get; set; }

		public int SystemClock { get; set; }

		public bool UseRouting { get; set; }

		public bool Visible { get; set; }
	}

	public class HmiDeviceIf : HmiObject
	{
		public string InterfaceId { get; set; }

		public string InterfaceTypeId { get; set; }

		public string PhysicId { get; set; }
	}
}
