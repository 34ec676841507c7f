// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Scheduler
{
	public enum SchedulerMode
	{
		OnlyOnce = 0,
		Hourly = 1,
		Daily = 2,
		Weekly = 3,
		Monthly = 4,
		RuntimeStop = 5,
		ScreenChange = 6,
		UserChange = 7,
		AlarmBufferOverflow = 8,
	}
}
