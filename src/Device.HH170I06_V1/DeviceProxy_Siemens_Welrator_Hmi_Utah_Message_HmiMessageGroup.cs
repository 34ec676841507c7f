/*
 * Wraps an HmiMessageGroup in a device proxy that forwards its group number to the wrapped object.
 * It also publishes static data: an ES2RT_Event table of property names, the
 * ES2RT_GeneratorAssembly string and an instance limit of 32. The typed field mirrors
 * BaseHmiObject and is null if the assigned object is not an HmiMessageGroup, in which case
 * GroupNumber throws.
 */
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Message;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup : DeviceProxy
	{
		private HmiMessageGroup baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageGroup(HmiMessageGroup BaseHmiObject) : base(BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// Both references must change together, or GroupNumber would keep reading the
				// previous group.
				baseHmiObject = value as HmiMessageGroup;
			}
		}
		public static Hashtable ES2RT_Event
		{
			get
			{
				// Rebuilt on every read, so callers may change their copy freely. It holds 15
				// entries, matching the capacity. GroupNumber is the only BackRef key, and
				// Hashtable.Add throws if a key is repeated.
				Hashtable hashtable = new Hashtable(15);
				hashtable.Add("AcknowledgementGroup", "Normal");
				hashtable.Add("AcknowledgementReadBitNumber", "Normal");
				hashtable.Add("AcknowledgementReadTag", "Normal");
				hashtable.Add("AcknowledgementWriteBitNumber", "Normal");
				hashtable.Add("AcknowledgementWriteTag", "Normal");
				hashtable.Add("GroupNumber", "BackRef");
				hashtable.Add("HierarchyLevel", "Normal");
				hashtable.Add("LockingGroup", "Normal");
				hashtable.Add("LockReadBitNumber", "Normal");
				hashtable.Add("LockReadTag", "Normal");
				hashtable.Add("LockWriteBitNumber", "Normal");
				hashtable.Add("LockWriteTag", "Normal");
				hashtable.Add("ParentGroup", "Normal");
				hashtable.Add("StatusBitNumber", "Normal");
				hashtable.Add("StatusTag", "Normal");
				return hashtable;
			}
		}
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		public static int MaxNrOfInstances
		{
			get
			{
				return 32;
			}
		}
		[Category("(General)")]
		[Description("Message Group Number")]
		[TypeConverter(typeof(UintTypeConverter))]
		public uint GroupNumber
		{
			get
			{
				// Forwards to the wrapped group. This is the key that the ES2RT_Event table marks
				// BackRef.
				return baseHmiObject.GroupNumber;
			}
			set
			{
				baseHmiObject.GroupNumber = value;
			}
		}
	}
}
