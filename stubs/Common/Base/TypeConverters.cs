// Stand-in for the Utah engineering system (the host): type converters of its property grids (empty shells).
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	public class AdvancedTagTypeConverter : TypeConverter
	{
	}

	public class BarElementsTypeConverter : TypeConverter
	{
	}

	public class BooleanTypeConverter : TypeConverter
	{
	}

	public class ButtonBarStylesTypeConverter : TypeConverter
	{
	}

	public class ColorToRGBConverter : TypeConverter
	{
	}

	public class ColumnElementsTypeConverter : TypeConverter
	{
	}

	public class CycleTypeConverter : TypeConverter
	{
	}

	public class DecimalTypeConverter : TypeConverter
	{
	}

	public class DeviceIntTypeConverter : TypeConverter
	{
	}

	public class DeviceTypeTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicAppearanceDescriptionsTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicDescriptionTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicNameTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicParentPropertiesTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicPropertyModificationTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicStateTypeConverter : TypeConverter
	{
	}

	public class HmiDynamicTriggersTypeConverter : TypeConverter
	{
	}

	public class HmiImageTypeConverter : TypeConverter
	{
	}

	public class HmiObjectHandleTypeConverter : TypeConverter
	{
	}

	public class HmiTextTypeConverter : TypeConverter
	{
	}

	public class IOFieldValueTypeConverter : TypeConverter
	{
	}

	public class IntegerTypeConverter : TypeConverter
	{
	}

	public class MessageClassArrayTypeConverter : TypeConverter
	{
	}

	public class MessageGroupTypeConverter : TypeConverter
	{
	}

	public class MessageSourceTypeConverter : TypeConverter
	{
	}

	public class PasswordConverter : TypeConverter
	{
	}

	public class RTObjectCollectionConverter : TypeConverter
	{
	}

	public class SchedulerEventTypeConverter : TypeConverter
	{
	}

	public class ShortTypeConverter : TypeConverter
	{
	}

	public class SortTimeAscendingTypeConverter : TypeConverter
	{
	}

	public class TagValueTypeConverter : TypeConverter
	{
	}

	public class UIEnumTypeConverter : TypeConverter
	{
	}

	public class UIIOOutputFormatTypeConverter : TypeConverter
	{
	}

	public class UIImageTypeConverter : TypeConverter
	{
	}

	public class UITextImageListTypeConverter : TypeConverter
	{
	}

	public class UintTypeConverter : TypeConverter
	{
	}

	public class ViewTypesTypeConverter : TypeConverter
	{
	}
}
