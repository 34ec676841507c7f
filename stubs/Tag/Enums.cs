// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Tag
{
	public enum AcquisitionModes
	{
		Cyclic = 0,
		Polling = 1,
		Visible = 2,
		WriteTrigger = 3,
		ReadTriggerAndWCCyclic = 4,
	}
}
