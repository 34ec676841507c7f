// Stand-in for the Utah engineering system (the host): types.
using System;

namespace Siemens.Welrator.Hmi.Utah.Tag
{
	public class DataTypeClass
	{
	}
}
