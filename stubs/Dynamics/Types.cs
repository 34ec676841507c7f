// Stand-in for the Utah engineering system (the host): types.
using System;

namespace Siemens.Welrator.Hmi.Utah.Dynamics
{
	public class AppearancePropView
	{
	}

	public class CategoryType
	{
	}

	public class ControlEnablePropView
	{
	}

	public interface IHmiPersistObject
	{
	}

	public class MovementDiagonalPropView
	{
	}

	public class MovementHorizontalPropView
	{
	}

	public class MovementVerticalPropView
	{
	}

	public class PropertyModificationPropView
	{
	}
}
