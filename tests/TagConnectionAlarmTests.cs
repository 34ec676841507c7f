/*
 * Tests that the device proxies for tags, structure entries, addresses, connections, area
 * pointers, cycles, alarms and alarm classes write through to the wrapped objects' typed
 * properties. Here the values are read back from properties, not from an indexer. The tests also
 * check the static limits each proxy type exposes and the accepted ranges and enum values of their
 * _IsValid methods. One limit comes from a static on the wrapped type, so that test changes the
 * static and then restores it.
 */
using System;
using System.Linq;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Communication;
using Siemens.Welrator.Hmi.Utah.Cycles;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Tag;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>Jobs "Tags", "Connections and cycles" and "Alarms".</summary>
	public class TagConnectionAlarmTests
	{
		/// <summary>
		/// Wraps a new HmiObject carrying only a name, so assertions can identify a stored handle
		/// by Target.Name.
		/// </summary>
		private static HmiObjectHandle Handle(string name)
		{
			return new HmiObjectHandle(new HmiObject { Name = name });
		}

		/// <summary>
		/// Each proxy is thrown away right after one assignment, so the readback from the plain
		/// objects shows the setter wrote through at once.
		/// </summary>
		[Fact]
		public void TagsPassThroughAndReadTheDeviceLimits()
		{
			HmiTag tag = new HmiTag();
			HmiStructureEntry entry = new HmiStructureEntry();
			HmiAddress address = new HmiAddress();
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(tag).DataType = Handle("Int");
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(entry).Length = 40;
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAddress(address).Address = "DB1.DBW0";
			Assert.Equal("Int", tag.DataType.Target.Name);
			Assert.Equal(40, entry.Length);
			Assert.Equal("DB1.DBW0", address.Address);
			Assert.Equal(2048, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxNrOfInstances);
			Assert.Equal(255, DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag.MaxLength);
		}

		/// <summary>
		/// HmiTag and HmiStructureEntry share the DataType and ArrayCount rules checked here;
		/// Length is checked on the entry alone.
		/// </summary>
		[Fact]
		public void TagAndStructureEntryRules()
		{
			var tag = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(new HmiTag());
			var entry = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(new HmiStructureEntry());
			// Both validators accept a handle whose target is named Int and reject one named
			// Decimal.
			Assert.True(tag.DataType_IsValid(Handle("Int")) && entry.DataType_IsValid(Handle("Int")));
			Assert.False(tag.DataType_IsValid(Handle("Decimal")) || entry.DataType_IsValid(Handle("Decimal")));
			Assert.True(entry.Length_IsValid(0) && entry.Length_IsValid(255));
			Assert.False(entry.Length_IsValid(-1) || entry.Length_IsValid(256));
			// ArrayCount runs from 1 to 1600 on both proxies, so a count of 0 is invalid.
			Assert.True(tag.ArrayCount_IsValid(1) && tag.ArrayCount_IsValid(1600) && entry.ArrayCount_IsValid(1) && entry.ArrayCount_IsValid(1600));
			Assert.False(tag.ArrayCount_IsValid(0) || tag.ArrayCount_IsValid(1601) || entry.ArrayCount_IsValid(0) || entry.ArrayCount_IsValid(1601));
			// For tags, Visible is an accepted acquisition mode and WriteTrigger is not, which is
			// the opposite of the area pointer rule below.
			Assert.True(tag.AcquisitionTriggerMode_IsValid(AcquisitionModes.Visible));
			Assert.False(tag.AcquisitionTriggerMode_IsValid(AcquisitionModes.WriteTrigger));
		}

		[Fact]
		public void ConnectionsAndCyclesPassThroughAndReadTheDeviceLimits()
		{
			HmiConnection connection = new HmiConnection();
			HmiAreaPointer areaPointer = new HmiAreaPointer();
			HmiDeviceIf deviceIf = new HmiDeviceIf();
			HmiCycle cycle = new HmiCycle();
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(connection).Driver = "WELRATOR S7 1200";
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(areaPointer).Connection = Handle("Connection_1");
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiDeviceIf(deviceIf).InterfaceId = "IF1";
			// As with tags, these proxies are not reused, so each assertion reads the wrapped
			// object directly.
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Cycles_HmiCycle(cycle).CycleTime = 500;
			Assert.Equal("WELRATOR S7 1200", connection.Driver);
			Assert.Equal("Connection_1", areaPointer.Connection.Target.Name);
			Assert.Equal("IF1", deviceIf.InterfaceId);
			Assert.Equal(500, cycle.CycleTime);
			Assert.Equal(4, DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection.MaxNrOfInstances);
			// Areas is a static array of seven area descriptors in a fixed order, numbered by
			// position from 1, so Coordination is 1 and DataMailbox is 7.
			Connection_Area[] areas = DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer.Areas;
			Assert.Equal(new[] { "Coordination", "UserVersion", "ScreenNumber", "DateTimePlc", "DateTime", "JobMailbox", "DataMailbox" },
				areas.Select(a => a.Name));
			Assert.Equal(Enumerable.Range(1, 7), areas.Select(a => a.Number));
		}

		[Fact]
		public void AreaPointerAndCycleRules()
		{
			var areaPointer = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(new HmiAreaPointer());
			var cycle = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Cycles_HmiCycle(new HmiCycle());
			// Area pointers accept WriteTrigger and ReadTriggerAndWCCyclic but reject plain
			// Cyclic.
			Assert.True(areaPointer.AcquisitionTriggerMode_IsValid(AcquisitionModes.WriteTrigger)
				&& areaPointer.AcquisitionTriggerMode_IsValid(AcquisitionModes.ReadTriggerAndWCCyclic));
			Assert.False(areaPointer.AcquisitionTriggerMode_IsValid(AcquisitionModes.Cyclic));
			// CycleTime has an inclusive upper bound of 65535000, with 65535001 the first rejected
			// value.
			Assert.True(cycle.CycleTime_IsValid(65535000));
			Assert.False(cycle.CycleTime_IsValid(65535001));
			Assert.True(cycle.CycleUnit_IsValid(CycleUnitValues.h));
			// A raw value of 99 must be rejected, while the declared member h is accepted.
			Assert.False(cycle.CycleUnit_IsValid((CycleUnitValues)99));
		}

		[Fact]
		public void BitAlarmsPassThroughAndReadTheDeviceLimits()
		{
			HmiBitMessage message = new HmiBitMessage();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage(message);
			proxy.DefaultText = Handle("Motor overheated");
			proxy.MessageNumber = 12;
			proxy.TriggerTag = Handle("Alarms_1");
			proxy.TriggerBitNumber = 3;
			Assert.Equal("Motor overheated", message.DefaultText.Target.Name);
			// MessageNumber is stored as an unsigned int, so the expected value is written 12u.
			Assert.Equal(12u, message.MessageNumber);
			Assert.Equal("Alarms_1", message.TriggerTag.Target.Name);
			Assert.Equal(3, message.TriggerBitNumber);

			// The proxy's MaxMessageNumber is expected to follow the static on HmiBitMessage at
			// each read. The static is shared process state, so the finally block restores the
			// host value even if the assertion fails.
			int hostMax = HmiBitMessage.MaxMessageNumber;
			HmiBitMessage.MaxMessageNumber = 4000;
			try
			{
				Assert.Equal(4000, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage.MaxMessageNumber);
			}
			finally
			{
				HmiBitMessage.MaxMessageNumber = hostMax;
			}
			// These limits are fixed on the proxy types and do not depend on any instance.
			Assert.Equal(254, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiBitMessage.MaxTextLength0);
			Assert.Equal(100, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiAnalogMessage.MaxNrOfInstances);
			Assert.Equal(32, DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass.MaxNrOfInstances);
		}

		[Fact]
		public void AlarmClassFlashModesAreValidOnlyInTheirList()
		{
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass(new HmiMessageClass());
			Func<FlashModes, bool>[] validators = { proxy.ArrivedFlashing_IsValid, proxy.ArrivedDepartedFlashing_IsValid,
				proxy.ArrivedDepartedAcknowledgedFlashing_IsValid };
			// Assert.All runs the check on each of the three flash validators, and all must accept
			// Steady and Off.
			Assert.All(validators, isValid => Assert.True(isValid(FlashModes.Steady) && isValid(FlashModes.Off)));
			// A raw value of 7 must be rejected by all three validators.
			Assert.All(validators, isValid => Assert.False(isValid((FlashModes)7)));
		}
	}
}
