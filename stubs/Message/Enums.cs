// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Message
{
	public enum AcknowledgeModes
	{
		Off = 0,
	}

	public enum FlashModes
	{
		Steady = 0,
		Off = 1,
	}

	public enum HysteresisModes
	{
		Off = 0,
	}

	public enum TriggerModes
	{
		OnRisingEdge = 0,
	}
}
