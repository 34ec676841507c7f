// Stand-in for the Utah engineering system (the host): its HMI object base types.
using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Welrator.Hmi.Utah.Dynamics;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	/// <summary>An object of the HMI project.</summary>
	public interface IHmiObject
	{
		string Name { get; set; }
	}

	/// <summary>An HMI object that keeps its properties in a table by name.</summary>
	public interface IPropertyAccess : IHmiObject
	{
		/// <summary>The value stored under the name; null where none is stored.</summary>
		object this[string name] { get; set; }
	}

	/// <summary>Base of the HMI objects: a name, and a table of properties by name.</summary>
	public class HmiObject : IHmiObject
	{
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

		public string Name { get; set; }

		public string DisplayNameLocalized { get; set; }

		public bool HasUniqueNames { get; set; }

		public object this[string name]
		{
			get
			{
				object value;
				return this.properties.TryGetValue(name, out value) ? value : null;
			}
			set { this.properties[name] = value; }
		}

		public IList GeneratorAssemblies { get; set; }

		public string HmiTypeName { get; set; }

		public System.DateTime LastModified { get; set; }

		public HmiObjectHandle Parent { get; set; }

		public IHmiPersistObject Properties { get; set; }

		public Type SubType { get; set; }
	}

	/// <summary>A reference from one HMI object to another.</summary>
	public class HmiObjectHandle
	{
		public HmiObjectHandle(IHmiObject target)
		{
			this.Target = target;
		}

		/// <summary>The object referred to.</summary>
		public IHmiObject Target { get; private set; }
	}
}
