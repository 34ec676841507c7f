// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Cycles
{
	public class HmiCycle : HmiObject
	{
		public string Comment { get; set; }

		public int CycleTime { get; set; }

		public Siemens.Welrator.Hmi.Utah.Cycles.CycleUnitValues CycleUnit { get; set; }

		public int Factor { get; set; }

		public int Increment { get; set; }

		public Siemens.Welrator.Hmi.Utah.Cycles.TimeBaseValues TimeBaseValue { get; set; }
	}
}
