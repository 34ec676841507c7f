using System;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Base of the proxies whose HMI object keeps its properties in a table by name.
	/// </summary>
	public class DeviceProxyIPropertyTable : DeviceProxy
	{
		public DeviceProxyIPropertyTable(IHmiObject BaseHmiObject)
			: base(BaseHmiObject)
		{
		}

		/// <summary>
		/// The value stored under the name; where none is stored, the device default that
		/// the proxy property declares, else the default of the type.
		/// </summary>
		public object GetIndexedValue(string name, Type type)
		{
			IPropertyAccess table = this.BaseHmiObject as IPropertyAccess;
			object value = table == null ? null : table[name];
			if (value == null)
			{
				PropertyResults result;
				value = this.GetDefaultValue(name, out result);
			}
			if (value == null && type.IsValueType)
				value = Activator.CreateInstance(type);
			return ConvertTo(value, type);
		}
	}
}
