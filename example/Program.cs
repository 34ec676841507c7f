// The host's part, as the engineering system does it: the device view HH170I06_V1 beside a
// property grid, and the HMI object kinds that have a proxy in the device assembly.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;

namespace Siemens.Welrator.Hmi.Utah.Example
{
	public static class Program
	{
		private const string ProxyPrefix = "Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_";

		/// <summary>
		/// The HMI object kinds of the host that have a proxy in the device assembly, by full name.
		/// </summary>
		public static SortedDictionary<string, Type> ProxyKinds()
		{
			SortedDictionary<string, Type> kinds = new SortedDictionary<string, Type>();
			foreach (Type kind in typeof(IHmiObject).Assembly.GetTypes())
			{
				if (!kind.IsAbstract && typeof(IHmiObject).IsAssignableFrom(kind) && ProxyOf(kind) != null)
					kinds.Add(kind.FullName, kind);
			}
			return kinds;
		}

		/// <summary>The proxy of a kind: the proxy of type A.B.C is named DeviceProxy_A_B_C.</summary>
		private static Type ProxyOf(Type kind)
		{
			return typeof(DeviceProxy).Assembly.GetType(ProxyPrefix + kind.FullName.Replace('.', '_'));
		}

		/// <summary>A new object of that kind, wrapped in its proxy.</summary>
		public static DeviceProxy Wrap(Type kind)
		{
			IHmiObject hmiObject = (IHmiObject)Activator.CreateInstance(kind);
			hmiObject.Name = kind.Name + "_1";
			return (DeviceProxy)Activator.CreateInstance(ProxyOf(kind), hmiObject);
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
				grid.SelectedObject = Wrap(kinds[(string)list.SelectedItem]);
			};
			form.Controls.Add(view);
			form.Controls.Add(list);
			form.Controls.Add(grid);
			list.SelectedItem = kinds.Keys.FirstOrDefault(k => k.EndsWith(".HmiDevice"));
			Application.Run(form);
		}
	}
}
