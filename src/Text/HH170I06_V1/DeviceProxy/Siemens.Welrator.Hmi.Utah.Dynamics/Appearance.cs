/*
 * Exposes the settings of an appearance dynamic to the screen editors by reading and writing named
 * entries in an IPropertyAccess store. Getters pass the property name and the expected type to the
 * inherited GetIndexedValue and cast the result. Setters write the value straight into the store
 * under the same string key. The class attribute registers the proxy for two screen views, names
 * its property view control and lists the properties the dynamic affects. AppearanceDescriptions
 * also maps its entries to the current device before returning them.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.Dynamics;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    [DynamicDescriptionAttribute(SupportedViews = new string[] { ".GraphX.ScreenSnapIn", ".Modules.ScreenModules.ScreenModuleSnapIn" }, DynamicName = "DisplayDynamic", UserControlType = typeof(AppearancePropView), AssemblyType = typeof(Appearance), SmallBitmapName = "Appearance", LargeBitmapName = "Appearance", Resource = "Appearance", AffectedProperties = new string[] { "Flashing", "AnimationBackColorAttribute", "AnimationForeColorAttribute" }, VisibleToolbox = true, EssentialProperties = new string[] { "Flashing", "AnimationBackColorAttribute", "AnimationForeColorAttribute" })]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Appearance : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		// The same object as the base class's HmiDynamic, seen through its string-keyed indexer;
		// all setters in this class write through it.
		private IPropertyAccess baseHmiObject;

		// The argument is cast explicitly to HmiDynamic for the base class, so it must be both an
		// IPropertyAccess and an HmiDynamic, or the cast throws.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Appearance(IPropertyAccess BaseHmiObject)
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

		public static FlashingType[] Flashing_Static
		{
			get
			{
				// The two flashing choices offered for this dynamic, built fresh on each read.
				FlashingType[] retVal = new FlashingType[] { FlashingType.NoFlashing, FlashingType.Flashing };
				return retVal;
			}
		}

		public int AppearanceBitPosition
		{
			get
			{
				// The cast unboxes the stored value, so it must be a boxed int.
				return (int)this.GetIndexedValue("AppearanceBitPosition", typeof(int));
			}
			set
			{
				this.baseHmiObject["AppearanceBitPosition"] = value;
			}
		}

		public string AppearanceDataType
		{
			get
			{
				return this.GetIndexedValue("AppearanceDataType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["AppearanceDataType"] = value;
			}
		}

		[TypeConverter(typeof(HmiDynamicAppearanceDescriptionsTypeConverter))]
		public ArrayList AppearanceDescriptions
		{
			get
			{
				// A missing list is returned as null without mapping.
				ArrayList list = this.GetIndexedValue("AppearanceDescriptions", typeof(ArrayList)) as ArrayList;
				if (list == null)
				{
					return list;
				}
				// A list that can map itself is mapped as a whole; a Map result that is not an
				// ArrayList comes back as null.
				IMapToDevice mapped = list as IMapToDevice;
				if (mapped != null)
				{
					return mapped.Map(this.BaseHmiObject) as ArrayList;
				}
				
				// Otherwise only a shallow copy is changed, so the stored list keeps its unmapped
				// entries, e.g. [a, b] where only b can map returns [a, Map(b)].
				ArrayList clone = (ArrayList)(list.Clone());
				IList listAsIList = clone as IList;
				for (int inx = 0; inx < listAsIList.Count; inx++)
				{
					mapped = listAsIList[inx] as IMapToDevice;
					if (mapped != null)
					{
						listAsIList[inx] = mapped.Map(this.BaseHmiObject);
					}
				}
				return clone;
			}
			set
			{
				// Stored as given; nothing is mapped back when the value is written.
				this.baseHmiObject["AppearanceDescriptions"] = value;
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
				return (CategoryType)this.GetIndexedValue("DynamicType", typeof(CategoryType));
			}
			set
			{
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		// Hidden from the grid in this dynamic but still readable and writable in code.
		[Browsable(false)]
		public decimal Endvalue
		{
			get
			{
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

		[Browsable(false)]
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
