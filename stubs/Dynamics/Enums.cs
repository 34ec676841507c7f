// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Dynamics
{
	[Flags]
	public enum FlashingType
	{
		NoFlashing = 0,
		Flashing = 1,
	}
}
