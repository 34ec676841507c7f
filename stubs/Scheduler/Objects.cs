// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Scheduler
{
	public class HmiJob : HmiObject
	{
		public string Comment { get; set; }

		public HmiObjectHandle Cycle { get; set; }

		public string Description { get; set; }

		public Siemens.Welrator.Hmi.Utah.Scheduler.IJobEvent JobEvent { get; set; }

		public Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode Mode { get; set; }

		public DateTime ScheduleTime { get; set; }

		public int ScriptFunctionCount { get; set; }

		public HmiObjectHandle Timer { get; set; }

		public string Weekday { get; set; }
	}
}
