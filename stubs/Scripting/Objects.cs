// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Scripting
{
	public class HmiFunctionList : HmiObject
	{
		public event Siemens.Welrator.Hmi.Utah.Common.Services.RecordDelayEventHandler DelayedRebuildEvent;

		public event Siemens.Welrator.Hmi.Utah.Common.Services.RecordDelayEventHandler DelayedRedrawEvent;
	}

	public class HmiFunctionListEntry : HmiObject
	{
		public HmiObjectHandle Function { get; set; }

		public int Position { get; set; }
	}

	public class HmiParameterInstance : HmiObject
	{
		public HmiObjectHandle HmiObjectValue { get; set; }

		public bool IsFromSelection { get; set; }

		public object NativeValue { get; set; }

		public int Position { get; set; }
	}

	public class HmiSystemFunction : HmiObject
	{
		public System.String[] Filters { get; set; }

		public string ScriptName { get; set; }
	}
}
