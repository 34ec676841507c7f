/*
 * Wraps an HmiTextImageRange so it can be handled as a DeviceProxy. The constructor passes the
 * object to the base as IHmiObject and also keeps it in a typed field. Nearly every instance
 * property and event then forwards straight to that field, so reads return the wrapped object's
 * current values, and writes and handler registrations land on it. Static members hide
 * DeviceProxy's statics and return fixed values. Replacing BaseHmiObject re-derives the typed
 * field, which keeps the base reference and the typed reference on the same object.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextImageRange : DeviceProxy
	{
		/// <summary>
		/// Hides the base field with the concrete type so forwarding members can reach
		/// range-specific members without casting. It stays in step with base.BaseHmiObject only
		/// through the constructor and the BaseHmiObject setter.
		/// </summary>
		private new Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange baseHmiObject = null;

		/// <summary>
		/// The same instance is stored twice: the cast to IHmiObject selects the base constructor,
		/// and the body keeps the typed reference used by every forwarding member below.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextImageRange(Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get
			{
				// Returns the base's reference; the typed field is not consulted, so the getter
				// still answers after a value of another type is assigned.
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The base is updated first, then the field. For a value that is not an
				// HmiTextImageRange, `as` yields null, so every forwarding member below then
				// throws NullReferenceException, while base.BaseHmiObject still holds the value.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange;
			}
		}


		/// <summary>
		/// These members are static and hidden with new, so the value a caller gets depends on the
		/// type named: DeviceProxy.ES2RT_Event versus this class. This one always returns null, so
		/// callers must handle null rather than an empty table.
		/// </summary>
		public static new System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
		public static new string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		public static new string InstanceFilter
		{
			get
			{
				// The filter expression is returned as text; read literally, it excludes instances
				// whose RangeValue.RangeType is 0 or 1, so a RangeType of 2 passes.
				return "RangeValue.RangeType <> 0 AND RangeValue.RangeType <> 1";
			}
		}
		public new bool AddToParent
		{
			get
			{
				// The flags are read live from the wrapped object on each access and nothing is
				// cached here, so two reads can differ if the object changes in between.
				return baseHmiObject.AddToParent;
			}
		}
		public new bool CanCopy
		{
			get
			{
				return baseHmiObject.CanCopy;
			}
		}
		public new bool CanCut
		{
			get
			{
				return baseHmiObject.CanCut;
			}
		}
		public new bool CanDelete
		{
			get
			{
				return baseHmiObject.CanDelete;
			}
		}
		public new bool CanPaste
		{
			get
			{
				return baseHmiObject.CanPaste;
			}
		}
		public new bool CanReplace
		{
			get
			{
				return baseHmiObject.CanReplace;
			}
		}
		/// <summary>
		/// Browsable(false) keeps this handle out of a PropertyGrid; it has a getter only, so it
		/// cannot be reassigned through the proxy.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.IgnoreReferenceAttribute()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompareAttribute()]
		public new Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ChildContainer
		{
			get
			{
				return baseHmiObject.ChildContainer;
			}
		}
		[System.ComponentModel.Browsable(false)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.IgnoreReferenceAttribute()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompareAttribute()]
		public new Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Container
		{
			get
			{
				return baseHmiObject.Container;
			}
		}
		public new int CreatorId
		{
			get
			{
				return baseHmiObject.CreatorId;
			}
			// Writes go straight to the wrapped object with no check here.
			set
			{
				baseHmiObject.CreatorId = value;
			}
		}
		public new System.Collections.IDictionary CurrentState
		{
			get
			{
				return baseHmiObject.CurrentState;
			}
			set
			{
				baseHmiObject.CurrentState = value;
			}
		}
		public string DefaultFolderName
		{
			get
			{
				return baseHmiObject.DefaultFolderName;
			}
		}
		[System.ComponentModel.Browsable(false)]
		public new int DeviceNumber
		{
			get
			{
				return baseHmiObject.DeviceNumber;
			}
		}
		public string DisplayNameLocalized
		{
			get
			{
				return baseHmiObject.DisplayNameLocalized;
			}
			set
			{
				baseHmiObject.DisplayNameLocalized = value;
			}
		}
		public new Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle EntryHandle
		{
			get
			{
				// The field already has this type, so the cast yields the same reference and a
				// null field still throws NullReferenceException.
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).EntryHandle;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).EntryHandle = value;
			}
		}
		public new System.Collections.IList GeneratorAssemblies
		{
			get
			{
				return baseHmiObject.GeneratorAssemblies;
			}
		}
		public bool HasUniqueNames
		{
			get
			{
				return baseHmiObject.HasUniqueNames;
			}
		}
		public string HmiTypeName
		{
			get
			{
				return baseHmiObject.HmiTypeName;
			}
		}
		public string HmiTypeNamePlural
		{
			get
			{
				return baseHmiObject.HmiTypeNamePlural;
			}
		}
		/// <summary>
		/// MergableProperty(false) keeps this property out of the grid when several objects are
		/// selected together.
		/// </summary>
		[System.ComponentModel.MergableProperty(false)]
		public string InternalName
		{
			get
			{
				return baseHmiObject.InternalName;
			}
		}
		public new bool IsUnflushed
		{
			get
			{
				return baseHmiObject.IsUnflushed;
			}
		}
		public new System.DateTime LastModified
		{
			get
			{
				return baseHmiObject.LastModified;
			}
			set
			{
				baseHmiObject.LastModified = value;
			}
		}
		[System.ComponentModel.MergableProperty(false)]
		public new string Name
		{
			get
			{
				return baseHmiObject.Name;
			}
			set
			{
				baseHmiObject.Name = value;
			}
		}
		public new int NameCacheSize
		{
			get
			{
				return baseHmiObject.NameCacheSize;
			}
		}
		[System.ComponentModel.Browsable(false)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompareAttribute()]
		public new Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Parent
		{
			get
			{
				return baseHmiObject.Parent;
			}
			set
			{
				baseHmiObject.Parent = value;
			}
		}
		/// <summary>
		/// The attributes set how a PropertyGrid shows this value: RangeTypeConverter converts it
		/// to and from text, and UIRangeEditor edits it. The setter passes the IRange through
		/// unchanged.
		/// </summary>
		[System.ComponentModel.Description("The range for the list entry.")]
		[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Text.RangeTypeConverter))]
		[System.ComponentModel.Category("(General)")]
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIRangeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public new Siemens.Welrator.Hmi.Utah.Text.IRange RangeValue
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).RangeValue;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.HmiTextImageRange).RangeValue = value;
			}
		}

		/// <summary>
		/// Each event's add and remove forward to the wrapped object, so handlers live on that
		/// object, not on the proxy. If BaseHmiObject is replaced, handlers added earlier stay on
		/// the old object and a later remove goes to the new one, so unsubscribe before swapping.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.CopyPropertiesEventHandler CopyPropertiesEvent
		{
			add
			{
				baseHmiObject.CopyPropertiesEvent += value;
			}
			remove
			{
				baseHmiObject.CopyPropertiesEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.CreateEventHandler CreateEvent
		{
			add
			{
				baseHmiObject.CreateEvent += value;
			}
			remove
			{
				baseHmiObject.CreateEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event System.EventHandler DestroyEvent
		{
			add
			{
				baseHmiObject.DestroyEvent += value;
			}
			remove
			{
				baseHmiObject.DestroyEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.NotCloned()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectChangedEventHandler ObjectChangedEvent
		{
			add
			{
				baseHmiObject.ObjectChangedEvent += value;
			}
			remove
			{
				baseHmiObject.ObjectChangedEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.NotCloned()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectEventHandler ObjectDeletedEvent
		{
			add
			{
				baseHmiObject.ObjectDeletedEvent += value;
			}
			remove
			{
				baseHmiObject.ObjectDeletedEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.NotCloned()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectChangedEventHandler ObjectES2RTChangedEvent
		{
			add
			{
				baseHmiObject.ObjectES2RTChangedEvent += value;
			}
			remove
			{
				baseHmiObject.ObjectES2RTChangedEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.NotCloned()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectLockedEventHandler ObjectLockedEvent
		{
			add
			{
				baseHmiObject.ObjectLockedEvent += value;
			}
			remove
			{
				baseHmiObject.ObjectLockedEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.NotCloned()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectEventHandler ObjectModifiedEvent
		{
			add
			{
				baseHmiObject.ObjectModifiedEvent += value;
			}
			remove
			{
				baseHmiObject.ObjectModifiedEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.NotCloned()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.ObjectRenamedEventHandler ObjectRenamedEvent
		{
			add
			{
				baseHmiObject.ObjectRenamedEvent += value;
			}
			remove
			{
				baseHmiObject.ObjectRenamedEvent -= value;
			}
		}
		[Siemens.Welrator.Hmi.Utah.Common.Base.NotCloned()]
		[Siemens.Welrator.Hmi.Utah.Common.Base.UtahIgnore()]
		public new event Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectEventHandler ObjectUnDeletedEvent
		{
			add
			{
				baseHmiObject.ObjectUnDeletedEvent += value;
			}
			remove
			{
				baseHmiObject.ObjectUnDeletedEvent -= value;
			}
		}
	} // End class definition
} // End namespace Siemens.Welrator.Hmi.Utah.Device
