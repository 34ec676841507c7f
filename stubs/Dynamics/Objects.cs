// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Dynamics
{
	public class Appearance : HmiDynamic
	{
	}

	public class ControlEnable : HmiDynamic
	{
	}

	public class EventScript : HmiDynamic
	{
	}

	public class HmiDynamic : HmiObject, IPropertyAccess
	{
		public CategoryType DynamicType { get; set; }

		public string HmiSubType { get; set; }

		public string[] ParentProperties { get; set; }

		public DynamicTriggerItem[] Triggers { get; set; }

		public IDictionary[] TriggersX { get; set; }

		public bool ValidForDevice { get; set; }
	}

	public class MovementDiagonal : HmiDynamic
	{
	}

	public class MovementHorizontal : HmiDynamic
	{
	}

	public class MovementVertical : HmiDynamic
	{
	}

	public class PropertyModification : HmiDynamic
	{
	}

	public class PropertyTag : HmiDynamic
	{
	}

	public class Visibility : HmiDynamic
	{
	}
}
