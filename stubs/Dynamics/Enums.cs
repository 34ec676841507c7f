// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Dynamics
{
	public enum FlashingType
	{
		NoFlashing = 0,
		Flashing = 1,
	}

	public enum ControlEnableState
	{
	}

	public class DynamicTriggerItem
	{
	}

	public enum VisibilityState
	{
	}

	public class VisibilityPropView
	{
	}
}
