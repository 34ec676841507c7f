// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Project
{
	[Flags]
	public enum SystemMessageTypes
	{
		AlarmsOnly = 1,
		AllWithBuffering = 2,
		AlarmsWithBuffering = 4,
		AllWithoutBuffering = 8,
	}
}
