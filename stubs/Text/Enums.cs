// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Text
{
	public enum ListType
	{
	}

	public enum ListRange
	{
	}
}
