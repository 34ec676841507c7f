// Stand-in for the Utah engineering system (the host): attributes that its property grids read.
using System;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class MapPropertyAttribute : Attribute
	{
		public MapPropertyAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
	}
}
