// Stand-in for the Utah engineering system (the host): type converters of its property grids (empty shells).
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Scripting
{
	public class HmiFunctionListForDynamicTypeConverter : TypeConverter
	{
	}

	public class ParameterInstanceTypeConverter : TypeConverter
	{
	}
}
