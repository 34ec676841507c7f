// Stand-in for the Utah engineering system (the host): its lookup of device add-ins.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	/// <summary>Finds what add-ins bring to a device: loaded types and XML files.</summary>
	public static class ProxyManager
	{
		/// <summary>The loaded types of that name that have that public static property.</summary>
		public static ArrayList GetLoadedTypeList(string deviceName, string className, string propertyName)
		{
			ArrayList types = new ArrayList();
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] loaded;
				try { loaded = assembly.GetTypes(); }
				catch (ReflectionTypeLoadException e) { loaded = e.Types; }
				foreach (Type type in loaded)
				{
					if (type != null && type.Name == className
						&& type.GetProperty(propertyName, BindingFlags.Public | BindingFlags.Static) != null)
						types.Add(type);
				}
			}
			return types;
		}

		/// <summary>The .xml files of folder AddIns/&lt;root&gt; beside the running program; null where none.</summary>
		public static ArrayList getAddInXmlFiles(string root, string propertyName)
		{
			string folder = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddIns"), root);
			if (!Directory.Exists(folder))
				return null;
			string[] files = Directory.GetFiles(folder, "*.xml");
			Array.Sort(files, StringComparer.Ordinal);
			return files.Length == 0 ? null : new ArrayList(files);
		}

		/// <summary>The texts of the &lt;property&gt; elements inside &lt;Device Name="device"&gt; of the file.</summary>
		public static ArrayList getAddInDevValuesFromXmlFlat(string file, string deviceName, string propertyName)
		{
			XmlDocument document = new XmlDocument();
			document.Load(file);
			ArrayList values = new ArrayList();
			foreach (XmlElement device in document.GetElementsByTagName("Device"))
			{
				if (device.GetAttribute("Name") != deviceName)
					continue;
				foreach (XmlElement value in device.GetElementsByTagName(propertyName))
					values.Add(value.InnerText.Trim());
			}
			return values;
		}
	}
}
