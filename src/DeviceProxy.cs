using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Base of every device proxy: wraps the HMI object that the engineering system hands in
	/// and gives the device defaults that the proxy properties declare.
	/// </summary>
	public class DeviceProxy
	{
		private IHmiObject baseHmiObject;

		public DeviceProxy(IHmiObject BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// The HMI object of the engineering system that this proxy shows.
		/// </summary>
		[Browsable(false)]
		public virtual IHmiObject BaseHmiObject
		{
			get { return this.baseHmiObject; }
			set { this.baseHmiObject = value; }
		}

		/// <summary>
		/// The device default of a proxy property: the value of its [DefaultValue], as the property's type.
		/// </summary>
		/// <param name="propertyName">Name of the proxy property.</param>
		/// <param name="result">Success, or a failure where the property has no default.</param>
		public object GetDefaultValue(string propertyName, out PropertyResults result)
		{
			PropertyInfo property = this.FindProperty(propertyName);
			DefaultValueAttribute attribute = property == null ? null
				: (DefaultValueAttribute)Attribute.GetCustomAttribute(property, typeof(DefaultValueAttribute));
			if (attribute == null)
			{
				result = PropertyResults.Fail;
				return null;
			}
			result = PropertyResults.Success;
			return ConvertTo(attribute.Value, property.PropertyType);
		}

		/// <summary>
		/// The colour that the device shows for a stored colour; this device shows every colour.
		/// </summary>
		public Color GetNearestColor(object color)
		{
			return color == null ? Color.Empty : (Color)color;
		}

		/// <summary>
		/// The font that the device shows for a stored font; this device shows every font.
		/// </summary>
		public Font GetNearestFont(Font font)
		{
			return font;
		}

		/// <summary>
		/// The name of the object that a handle refers to, as the validators compare it.
		/// </summary>
		public string HmiObjectHandle_Convert(string propertyName, HmiObjectHandle handle)
		{
			return handle == null || handle.Target == null ? null : handle.Target.Name;
		}

		/// <summary>
		/// The most derived public property of that name (a derived proxy may hide its base's).
		/// </summary>
		private PropertyInfo FindProperty(string propertyName)
		{
			for (Type type = this.GetType(); type != null; type = type.BaseType)
			{
				PropertyInfo property = type.GetProperty(propertyName,
					BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
				if (property != null)
					return property;
			}
			return null;
		}

		/// <summary>
		/// A value as the given type where it is of another, so that the callers' casts hold.
		/// </summary>
		internal static object ConvertTo(object value, Type type)
		{
			if (value == null || type.IsInstanceOfType(value))
				return value;
			if (type.IsEnum)
				return value is string ? Enum.Parse(type, (string)value) : Enum.ToObject(type, value);
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
				return System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
			return value;
		}
	}
}
