// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.ScreenNavigation
{
	public enum Orientation
	{
	}

	public enum ControlInclusion
	{
	}
}
