/*
 * Wraps an HmiMultiplexEntry so the device layer can edit its HmiTag and ListIndex in a property
 * grid, with every read and write going straight through to the wrapped entry. The entry is held
 * twice: the DeviceProxy base keeps it as IHmiObject, and a typed field caches the same reference
 * so the forwarding properties need no cast. The BaseHmiObject setter keeps the two references in
 * step, so swapping the wrapped object goes through that setter.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Tag;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  [NonReusable]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiMultiplexEntry : DeviceProxy
  {
    private HmiMultiplexEntry baseHmiObject;

    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiMultiplexEntry(HmiMultiplexEntry BaseHmiObject)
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
        // The as cast gives null for any object that is not an HmiMultiplexEntry, so HmiTag and
        // ListIndex depend on callers assigning only that type here.
        this.baseHmiObject = value as HmiMultiplexEntry;
      }
    }

    public static Hashtable ES2RT_Event
    {
      get
      {
        return (Hashtable) null;
      }
    }

    public static string ES2RT_GeneratorAssembly
    {
      get
      {
        return "ProTool1";
      }
    }

    [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
    [ApplicableTypes(".Tag.HmiTag", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "", "UseMultiplexing=0", true, false, ValidationStyle.Strict)]
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
    public HmiObjectHandle HmiTag
    {
      get
      {
        return this.baseHmiObject.HmiTag;
      }
      set
      {
        this.baseHmiObject.HmiTag = value;
      }
    }

    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.MultiplexListIndexTypeConverter, Common.Base.TypeConverters")]
    public int ListIndex
    {
      get
      {
        return this.baseHmiObject.ListIndex;
      }
      set
      {
        this.baseHmiObject.ListIndex = value;
      }
    }
  }
}
