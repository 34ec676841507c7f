// Stand-in for the Utah engineering system (the host): types.
using System;

namespace Siemens.Welrator.Hmi.Utah.Recipe
{
	public enum ViewTypeEs
	{
	}
}
