/*
 * Presents an S7HmiTL to the device layer as a property-grid object by forwarding its properties
 * and events to the wrapped instance. The wrapped object is kept both in the DeviceProxy base and
 * in a typed field, and the BaseHmiObject setter keeps the two in step. Capability flags and
 * naming metadata are read-only. Identity, contents, parent and timestamp values can be read and
 * written, and each write goes directly to the wrapped object. Event subscriptions are not stored
 * in the proxy; each add or remove is applied to whichever object the typed field holds at that
 * moment.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.TIA.Synchronizer.Image;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiTL : DeviceProxy
  {
    private S7HmiTL baseHmiObject;

    public DeviceProxy_Siemens_Welrator_Hmi_Utah_TIA_Synchronizer_Image_S7HmiTL(S7HmiTL BaseHmiObject)
      : base((IHmiObject) BaseHmiObject)
    {
      this.baseHmiObject = BaseHmiObject;
    }

    public override IHmiObject BaseHmiObject
    {
      get
      {
        return base.BaseHmiObject;
      }
      set
      {
        base.BaseHmiObject = value;
        // Any value that is not an S7HmiTL leaves the typed field null, and every property and
        // event accessor below dereferences that field.
        this.baseHmiObject = value as S7HmiTL;
      }
    }

    public static Hashtable ES2RT_Event
    {
      get
      {
        // Returns null for every instance.
        return (Hashtable) null;
      }
    }

    public static string ES2RT_GeneratorAssembly
    {
      get
      {
        // The same fixed string as the other device proxies, returned without consulting the
        // wrapped object.
        return "ProTool1";
      }
    }

    /// <summary>
    /// The flags from here to CanReplace are getter-only, so callers can ask the wrapped object
    /// what it permits but cannot change it through the proxy.
    /// </summary>
    public bool AddToParent
    {
      get
      {
        return this.baseHmiObject.AddToParent;
      }
    }

    public bool CanCopy
    {
      get
      {
        return this.baseHmiObject.CanCopy;
      }
    }

    public bool CanCut
    {
      get
      {
        return this.baseHmiObject.CanCut;
      }
    }

    public bool CanDelete
    {
      get
      {
        return this.baseHmiObject.CanDelete;
      }
    }

    public bool CanPaste
    {
      get
      {
        return this.baseHmiObject.CanPaste;
      }
    }

    public bool CanReplace
    {
      get
      {
        return this.baseHmiObject.CanReplace;
      }
    }

    /// <summary>
    /// Browsable(false) keeps this handle out of the property grid. It is still readable from code
    /// but has no setter.
    /// </summary>
    [IgnoreReference]
    [Browsable(false)]
    [NoCompare]
    public HmiObjectHandle ChildContainer
    {
      get
      {
        return this.baseHmiObject.ChildContainer;
      }
    }

    [Browsable(false)]
    [IgnoreReference]
    [NoCompare]
    public HmiObjectHandle Container
    {
      // Hidden from the grid and getter-only, like ChildContainer. Unlike Parent below, it cannot
      // be reassigned through the proxy.
      get
      {
        return this.baseHmiObject.Container;
      }
    }

    /// <summary>
    /// Both accessors pass the Hashtable reference straight through with no checks here, so null or
    /// any table reaches the wrapped object as given.
    /// </summary>
    public Hashtable Contents
    {
      get
      {
        return this.baseHmiObject.Contents;
      }
      set
      {
        this.baseHmiObject.Contents = value;
      }
    }

    public int CreatorId
    {
      get
      {
        return this.baseHmiObject.CreatorId;
      }
      set
      {
        this.baseHmiObject.CreatorId = value;
      }
    }

    public IDictionary CurrentState
    {
      get
      {
        return this.baseHmiObject.CurrentState;
      }
      set
      {
        this.baseHmiObject.CurrentState = value;
      }
    }

    public string DefaultFolderName
    {
      get
      {
        return this.baseHmiObject.DefaultFolderName;
      }
    }

    /// <summary>
    /// A settable Guid that is written directly to the wrapped object. DeviceNumber below is
    /// read-only and hidden from the grid.
    /// </summary>
    public Guid DeviceId
    {
      get
      {
        return this.baseHmiObject.DeviceId;
      }
      set
      {
        this.baseHmiObject.DeviceId = value;
      }
    }

    [Browsable(false)]
    public int DeviceNumber
    {
      get
      {
        return this.baseHmiObject.DeviceNumber;
      }
    }

    public string DisplayNameLocalized
    {
      get
      {
        return this.baseHmiObject.DisplayNameLocalized;
      }
      set
      {
        this.baseHmiObject.DisplayNameLocalized = value;
      }
    }

    public System.Collections.IList GeneratorAssemblies
    {
      get
      {
        return this.baseHmiObject.GeneratorAssemblies;
      }
    }

    public bool HasUniqueNames
    {
      get
      {
        return this.baseHmiObject.HasUniqueNames;
      }
    }

    public string HmiTypeName
    {
      get
      {
        return this.baseHmiObject.HmiTypeName;
      }
    }

    public string HmiTypeNamePlural
    {
      get
      {
        return this.baseHmiObject.HmiTypeNamePlural;
      }
    }

    /// <summary>
    /// MergableProperty(false) makes a property grid omit this row when several objects are
    /// selected together, so a per-object name is never edited as a shared value.
    /// </summary>
    [MergableProperty(false)]
    public string InternalName
    {
      get
      {
        return this.baseHmiObject.InternalName;
      }
    }

    public bool IsUnflushed
    {
      get
      {
        return this.baseHmiObject.IsUnflushed;
      }
    }

    public DateTime LastModified
    {
      get
      {
        return this.baseHmiObject.LastModified;
      }
      set
      {
        this.baseHmiObject.LastModified = value;
      }
    }

    /// <summary>
    /// Also left out of multi-selection. Unlike InternalName, it can be written, and the new value
    /// goes directly to the wrapped object.
    /// </summary>
    [MergableProperty(false)]
    public string Name
    {
      get
      {
        return this.baseHmiObject.Name;
      }
      set
      {
        this.baseHmiObject.Name = value;
      }
    }

    public int NameCacheSize
    {
      get
      {
        return this.baseHmiObject.NameCacheSize;
      }
    }

    /// <summary>
    /// Settable from code but hidden from the grid, so the parent handle can only be changed
    /// programmatically.
    /// </summary>
    [Browsable(false)]
    [NoCompare]
    public HmiObjectHandle Parent
    {
      get
      {
        return this.baseHmiObject.Parent;
      }
      set
      {
        this.baseHmiObject.Parent = value;
      }
    }

    public string S7Name
    {
      get
      {
        return this.baseHmiObject.S7Name;
      }
      set
      {
        this.baseHmiObject.S7Name = value;
      }
    }

    public string TSLastModified
    {
      get
      {
        return this.baseHmiObject.TSLastModified;
      }
      set
      {
        this.baseHmiObject.TSLastModified = value;
      }
    }

    /// <summary>
    /// Handlers are attached to the wrapped object itself. If BaseHmiObject is reassigned later,
    /// handlers added earlier stay on the old object, and a later remove is applied to the new one.
    /// </summary>
    [UtahIgnore]
    public event CopyPropertiesEventHandler CopyPropertiesEvent
    {
      add
      {
        this.baseHmiObject.CopyPropertiesEvent += value;
      }
      remove
      {
        this.baseHmiObject.CopyPropertiesEvent -= value;
      }
    }

    [UtahIgnore]
    public event CreateEventHandler CreateEvent
    {
      add
      {
        this.baseHmiObject.CreateEvent += value;
      }
      remove
      {
        this.baseHmiObject.CreateEvent -= value;
      }
    }

    [UtahIgnore]
    public event EventHandler DestroyEvent
    {
      add
      {
        this.baseHmiObject.DestroyEvent += value;
      }
      remove
      {
        this.baseHmiObject.DestroyEvent -= value;
      }
    }

    [UtahIgnore]
    [NotCloned]
    public event ObjectChangedEventHandler ObjectChangedEvent
    {
      add
      {
        this.baseHmiObject.ObjectChangedEvent += value;
      }
      remove
      {
        this.baseHmiObject.ObjectChangedEvent -= value;
      }
    }

    [UtahIgnore]
    [NotCloned]
    public event HmiObjectEventHandler ObjectDeletedEvent
    {
      add
      {
        this.baseHmiObject.ObjectDeletedEvent += value;
      }
      remove
      {
        this.baseHmiObject.ObjectDeletedEvent -= value;
      }
    }

    [NotCloned]
    [UtahIgnore]
    public event ObjectChangedEventHandler ObjectES2RTChangedEvent
    {
      add
      {
        this.baseHmiObject.ObjectES2RTChangedEvent += value;
      }
      remove
      {
        this.baseHmiObject.ObjectES2RTChangedEvent -= value;
      }
    }

    [NotCloned]
    [UtahIgnore]
    public event ObjectLockedEventHandler ObjectLockedEvent
    {
      add
      {
        this.baseHmiObject.ObjectLockedEvent += value;
      }
      remove
      {
        this.baseHmiObject.ObjectLockedEvent -= value;
      }
    }

    [NotCloned]
    [UtahIgnore]
    public event HmiObjectEventHandler ObjectModifiedEvent
    {
      add
      {
        this.baseHmiObject.ObjectModifiedEvent += value;
      }
      remove
      {
        this.baseHmiObject.ObjectModifiedEvent -= value;
      }
    }

    [UtahIgnore]
    [NotCloned]
    public event ObjectRenamedEventHandler ObjectRenamedEvent
    {
      add
      {
        this.baseHmiObject.ObjectRenamedEvent += value;
      }
      remove
      {
        this.baseHmiObject.ObjectRenamedEvent -= value;
      }
    }

    /// <summary>
    /// The last forwarded event follows the same rule: add and remove act on the object the typed
    /// field holds at the time of the call.
    /// </summary>
    [UtahIgnore]
    [NotCloned]
    public event HmiObjectEventHandler ObjectUnDeletedEvent
    {
      add
      {
        this.baseHmiObject.ObjectUnDeletedEvent += value;
      }
      remove
      {
        this.baseHmiObject.ObjectUnDeletedEvent -= value;
      }
    }
  }
}
