// The host's part, as the engineering system does it: the device view HH170I06_V1 beside a
// property grid, and the HMI object kinds that have a proxy in the device assembly.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;

namespace Siemens.Welrator.Hmi.Utah.Example
{
	public static class Program
	{
		private const string ProxyPrefix = "Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_";

		/// <summary>
		/// The HMI object kinds of the host that have a proxy in the device assembly: the proxy of
		/// type A.B.C is named DeviceProxy_A_B_C.
		/// </summary>
		public static SortedDictionary<string, Type> ProxyKinds()
		{
			Assembly device = typeof(DeviceProxy).Assembly;
			Assembly host = typeof(IHmiObject).Assembly;
			Dictionary<string, Type> proxies = device.GetTypes()
				.Where(t => t.FullName.StartsWith(ProxyPrefix))
				.ToDictionary(t => t.FullName.Substring(ProxyPrefix.Length));
			SortedDictionary<string, Type> kinds = new SortedDictionary<string, Type>();
			foreach (Type kind in host.GetTypes())
			{
				Type proxy;
				if (!kind.IsAbstract && typeof(IHmiObject).IsAssignableFrom(kind)
					&& proxies.TryGetValue(kind.FullName.Replace('.', '_'), out proxy))
					kinds.Add(kind.FullName, proxy);
			}
			return kinds;
		}

		/// <summary>A new object of that kind, wrapped in its proxy.</summary>
		public static DeviceProxy Wrap(Type kind, Type proxy)
		{
			IHmiObject hmiObject = (IHmiObject)Activator.CreateInstance(kind);
			hmiObject.Name = kind.Name + "_1";
			return (DeviceProxy)Activator.CreateInstance(proxy, hmiObject);
		}

		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			SortedDictionary<string, Type> kinds = ProxyKinds();
			Form form = new Form { Text = "HH170I06_V1", Size = new Size(1280, 760) };
			PropertyGrid grid = new PropertyGrid { Dock = DockStyle.Right, Width = 340 };
			ListBox list = new ListBox { Dock = DockStyle.Left, Width = 300 };
			HH170I06_V1 view = new HH170I06_V1 { Dock = DockStyle.Fill, AutoScroll = true };
			list.Items.AddRange(kinds.Keys.ToArray<object>());
			list.SelectedIndexChanged += delegate
			{
				string name = (string)list.SelectedItem;
				grid.SelectedObject = Wrap(Type.GetType(name + ", " + typeof(IHmiObject).Assembly.FullName), kinds[name]);
			};
			form.Controls.Add(view);
			form.Controls.Add(list);
			form.Controls.Add(grid);
			list.SelectedItem = kinds.Keys.FirstOrDefault(k => k.EndsWith(".HmiDevice"));
			Application.Run(form);
		}
	}
}
