// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Scheduler
{
	public class HmiJob : HmiObject
	{
		public System.String Comment { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Cycle { get; set; }

		public System.String Description { get; set; }

		public Siemens.Welrator.Hmi.Utah.Scheduler.IJobEvent JobEvent { get; set; }

		public Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode Mode { get; set; }

		public System.DateTime ScheduleTime { get; set; }

		public System.Int32 ScriptFunctionCount { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Timer { get; set; }

		public System.String Weekday { get; set; }
	}
}
