/*
 * Exposes the settings of a control-enable dynamic to the screen editors through string-keyed
 * entries in an IPropertyAccess store. Each getter passes a property name and expected type to the
 * inherited GetIndexedValue and casts the result. Each setter writes the value directly under the
 * same key. The class attribute registers the proxy for two screen views with its property view
 * control and marks "Enabled" as the affected property.
 */
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.Dynamics;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [DynamicDescriptionAttribute(SupportedViews = new string[] { ".GraphX.ScreenSnapIn", ".Modules.ScreenModules.ScreenModuleSnapIn" }, DynamicName = "DisplayDynamic", UserControlType = typeof(ControlEnablePropView), AssemblyType = typeof(ControlEnable), SmallBitmapName = "ControlEnable", LargeBitmapName = "ControlEnable", Resource = "ControlEnable", AffectedProperties = new string[] { "Enabled" }, VisibleToolbox = true, EssentialProperties = new string[] { "Enabled" })]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_ControlEnable : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		// The same object as the base class's HmiDynamic, used through its string indexer for
		// every write in this class.
		private IPropertyAccess baseHmiObject;

		// The argument is explicitly cast to HmiDynamic for the base class, so it must implement
		// both types, or the cast throws.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_ControlEnable(IPropertyAccess BaseHmiObject)
			: base((HmiDynamic)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			set
			{
				base.BaseHmiObject = value;
				// A value that is not an IPropertyAccess leaves this field null while the base
				// class still holds the value.
				this.baseHmiObject = value as IPropertyAccess;
			}
		}

		// Shown in the grid as an enum choice; the stored value must unbox to ControlEnableState.
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public ControlEnableState ControlEnableState
		{
			get
			{
				return (ControlEnableState)this.GetIndexedValue("ControlEnableState", typeof(ControlEnableState));
			}
			set
			{
				this.baseHmiObject["ControlEnableState"] = value;
			}
		}

		[TypeConverter(typeof(HmiDynamicStateTypeConverter))]
		public string DynamicState
		{
			get
			{
				return this.GetIndexedValue("DynamicState", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["DynamicState"] = value;
			}
		}

		[Browsable(false)]
		public CategoryType DynamicType
		{
			get
			{
				// Hidden from the grid; the stored value must unbox to CategoryType.
				return (CategoryType)this.GetIndexedValue("DynamicType", typeof(CategoryType));
			}
			set
			{
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		// Unlike in the appearance dynamic, the start and end values are visible in the grid here.
		[Browsable(true)]
		public decimal Endvalue
		{
			get
			{
				// The decimal cast unboxes, so the store must hold a boxed decimal rather than an
				// int or double.
				return (decimal)this.GetIndexedValue("Endvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Endvalue"] = value;
			}
		}

		[TypeConverter(typeof(HmiFunctionListForDynamicTypeConverter))]
		public HmiObjectHandle HmiFunctionList
		{
			get
			{
				return (HmiObjectHandle)this.GetIndexedValue("HmiFunctionList", typeof(HmiObjectHandle));
			}
			set
			{
				// Written under the same key that the getter reads, with no conversion.
				this.baseHmiObject["HmiFunctionList"] = value;
			}
		}

		[Browsable(false)]
		public string HmiSubType
		{
			get
			{
				return this.GetIndexedValue("HmiSubType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HmiSubType"] = value;
			}
		}

		public HmiObjectHandle InputHmiObjectHandle
		{
			get
			{
				return (HmiObjectHandle)this.GetIndexedValue("InputHmiObjectHandle", typeof(HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["InputHmiObjectHandle"] = value;
			}
		}

		public HmiObjectHandle OutputHmiObjectHandle
		{
			get
			{
				return (HmiObjectHandle)this.GetIndexedValue("OutputHmiObjectHandle", typeof(HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["OutputHmiObjectHandle"] = value;
			}
		}

		[Browsable(true)]
		public decimal Startvalue
		{
			get
			{
				return (decimal)this.GetIndexedValue("Startvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Startvalue"] = value;
			}
		}
	}
}
