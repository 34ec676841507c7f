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

		public DateTime LastModified { get; set; }

		public HmiObjectHandle Parent { get; set; }

		public IHmiPersistObject Properties { get; set; }

		public Type SubType { get; set; }

		public bool AddToParent { get; set; }

		public bool CanCopy { get; set; }

		public bool CanCut { get; set; }

		public bool CanDelete { get; set; }

		public bool CanPaste { get; set; }

		public bool CanReplace { get; set; }

		public HmiObjectHandle ChildContainer { get; set; }

		public HmiObjectHandle Container { get; set; }

		public int CreatorId { get; set; }

		public string DefaultFolderName { get; set; }

		public int DeviceNumber { get; set; }

		public string HmiTypeNamePlural { get; set; }

		public string InternalName { get; set; }

		public bool IsUnflushed { get; set; }

		public int NameCacheSize { get; set; }

		public event CopyPropertiesEventHandler CopyPropertiesEvent;

		public event CreateEventHandler CreateEvent;

		public event EventHandler DestroyEvent;

		public event ObjectChangedEventHandler ObjectChangedEvent;

		public event HmiObjectEventHandler ObjectDeletedEvent;

		public event ObjectChangedEventHandler ObjectES2RTChangedEvent;

		public event ObjectLockedEventHandler ObjectLockedEvent;

		public event HmiObjectEventHandler ObjectModifiedEvent;

		public event ObjectRenamedEventHandler ObjectRenamedEvent;

		public event HmiObjectEventHandler ObjectUnDeletedEvent;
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
