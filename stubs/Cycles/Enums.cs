// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Cycles
{
	public enum CycleUnitValues
	{
		ms = 0,
		seconds = 1,
		minutes = 2,
		h = 3,
	}

	public enum TimeBaseValues
	{
	}
}
