// Stand-in for the Utah engineering system (the host): types.
using System;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	public interface IHmiObjectHandleList
	{
	}

	public class PointsCollection
	{
	}
}
