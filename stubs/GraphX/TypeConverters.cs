// Stand-in for the Utah engineering system (the host): type converters of its property grids (empty shells).
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	public class InvisiblePropertyConverter : TypeConverter
	{
	}

	public class LayerVisibleTypeConverter : TypeConverter
	{
	}

	public class PointsCollectionTypeConverter : TypeConverter
	{
	}

	public class SwitchOnValueTypeConverter : TypeConverter
	{
	}

	public class TrendViewAxisValueTypeConverter : TypeConverter
	{
	}

	public class TrendViewButtonBarElementsTypeConverter : TypeConverter
	{
	}

	public class TrendViewCurvesTypeConverter : TypeConverter
	{
	}

	public class UIHotKeyTypeConverter : TypeConverter
	{
	}
}
