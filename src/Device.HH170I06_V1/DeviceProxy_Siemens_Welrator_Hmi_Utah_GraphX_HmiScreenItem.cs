/*
 * Wraps an HmiScreenItem in a device proxy. Every instance member reads, writes or subscribes
 * straight through to the wrapped item, which is held in a typed field that must track the base
 * class's BaseHmiObject.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[ComparisonStyle(ComparisonStyles.Dynamic, "ht;myParent;cachedPrototype;cangedEvents;AllButtonsInfo")]
	[CopyCompare(CopyModes.NoDRC)]
	[NoReplace]
	[OpenReferenceCopy]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem : DeviceProxyIPropertyTable
	{
		/// <summary>
		/// Typed copy of the wrapped item. It is set in the constructor and again whenever
		/// BaseHmiObject is assigned.
		/// </summary>
		private HmiScreenItem baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem(HmiScreenItem BaseHmiObject) : base(BaseHmiObject)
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
				// The as-cast leaves this field null if value is not an HmiScreenItem, so the
				// forwarding members below require that type.
				baseHmiObject = value as HmiScreenItem;
			}
		}
		public static Hashtable ES2RT_Event
		{
			get
			{
				// Callers get null here, not an empty table, unlike the message proxies.
				return null;
			}
		}
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		[Browsable(false)]
		[DoNotSaveInBlob]
		public IHmiObjectHandleList Dynamics
		{
			get
			{
				return baseHmiObject.Dynamics;
			}
		}
		[Browsable(false)]
		[DoNotSaveInBlob]
		public ArrayList ES2RTHmiScreenItems
		{
			get
			{
				return baseHmiObject.ES2RTHmiScreenItems;
			}
		}
		[DoNotSaveInBlob]
		public string HmiSubType
		{
			get
			{
				return baseHmiObject.HmiSubType;
			}
			set
			{
				baseHmiObject.HmiSubType = value;
			}
		}
		public string HmiTypeName
		{
			get
			{
				// The explicit cast reaches members declared on HmiObject and throws if the
				// wrapped item is not one.
				return ((HmiObject)baseHmiObject).HmiTypeName;
			}
		}
		public Type SubType
		{
			get
			{
				return ((HmiObject)baseHmiObject).SubType;
			}
		}
		[UtahIgnore]
		public event ObjectChangedEventHandler HmiScreenItemChildObjectChanged
		{
			// Handlers attach to the wrapped item itself, so a handler added before BaseHmiObject
			// is reassigned stays on the old item.
			add
			{
				baseHmiObject.HmiScreenItemChildObjectChanged += value;
			}
			remove
			{
				baseHmiObject.HmiScreenItemChildObjectChanged -= value;
			}
		}
	}
}
