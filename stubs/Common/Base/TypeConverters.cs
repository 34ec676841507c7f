// Stand-in for the Utah engineering system (the host): type converters of its property grids (empty shells).
using System;
using System.ComponentModel;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	public class AdvancedTagTypeConverter : TypeConverter
	{
	}

	public class BarElementsTypeConverter : TypeConverter
	{
	}

	public class BooleanTypeConverter : BooleanConverter
	{
	}

	public class ButtonBarStylesTypeConverter : TypeConverter
	{
	}

	public class ColorToRGBConverter : System.Drawing.ColorConverter
	{
	}

	public class ColumnElementsTypeConverter : TypeConverter
	{
	}

	public class CycleTypeConverter : TypeConverter
	{
	}

	public class DecimalTypeConverter : DecimalConverter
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

	public class IntegerTypeConverter : Int32Converter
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

	public class UIEnumTypeConverter : EnumConverter
	{
		public UIEnumTypeConverter(Type type)
			: base(type)
		{
		}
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

	public class UintTypeConverter : UInt32Converter
	{
	}

	public class ViewTypesTypeConverter : TypeConverter
	{
	}
}
