// Stand-in for the Utah engineering system (the host): attributes that its property grids read.
using System;

namespace Siemens.Welrator.Hmi.Utah.Dynamics
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DynamicDescriptionAttribute : Attribute
	{
		public DynamicDescriptionAttribute(params object[] values) { this.Values = values; }
		public object[] Values { get; private set; }
		public string[] SupportedViews { get; set; }
		public string DynamicName { get; set; }
		public Type UserControlType { get; set; }
		public Type AssemblyType { get; set; }
		public string SmallBitmapName { get; set; }
		public string LargeBitmapName { get; set; }
		public string Resource { get; set; }
		public string[] AffectedProperties { get; set; }
		public bool VisibleToolbox { get; set; }
		public string[] EssentialProperties { get; set; }
		public string[] AssociatedAnimationGroup { get; set; }
	}
}
