/*
 * Exposes an HmiStructure to the device layer as a property-grid object. Almost every member is a
 * read-only pass-through; only Comment and Plc can be written. The constructor stores the
 * structure both in the DeviceProxy base, as IHmiObject, and in a typed field. Each property reads
 * the typed field, so it must stay in step with the base reference, which the BaseHmiObject
 * override ensures. The two static ES2RT members return fixed values rather than reading the
 * wrapped structure.
 */
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Tag;

namespace Siemens.Welrator.Hmi.Utah.Device
{
  /// <summary>
  /// The converter is named by a type-name string, so it is loaded through the component model only
  /// when a consumer such as a property grid asks for it, and a misspelt name is not caught at
  /// compile time.
  /// </summary>
  [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
  public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure : DeviceProxy
  {
    private HmiStructure baseHmiObject;

    public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructure(HmiStructure BaseHmiObject)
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
        // Base is updated first and the typed field second; a value that is not an HmiStructure
        // leaves the typed field null, so every property below needs an HmiStructure here.
        this.baseHmiObject = value as HmiStructure;
      }
    }

    public static Hashtable ES2RT_Event
    {
      get
      {
        // Static and not tied to any instance: it returns null for every structure.
        return (Hashtable) null;
      }
    }

    public static string ES2RT_GeneratorAssembly
    {
      get
      {
        // A fixed string for every structure, read statically without touching the wrapped object.
        return "ProTool1";
      }
    }

    /// <summary>
    /// From here on, values are read live from the wrapped structure on each access, so the proxy
    /// never holds a stale copy.
    /// </summary>
    public int AdditionalLength
    {
      get
      {
        return this.baseHmiObject.AdditionalLength;
      }
    }

    public bool AreaPointerValid
    {
      get
      {
        return this.baseHmiObject.AreaPointerValid;
      }
    }

    public int ArrayCount
    {
      get
      {
        return this.baseHmiObject.ArrayCount;
      }
    }

    public string AsId
    {
      get
      {
        return this.baseHmiObject.AsId;
      }
    }

    public string AsTypeId
    {
      get
      {
        return this.baseHmiObject.AsTypeId;
      }
    }

    public int BitCount
    {
      get
      {
        return this.baseHmiObject.BitCount;
      }
    }

    /// <summary>
    /// Hidden from the property grid but still readable from code, unlike its neighbours, which the
    /// grid shows.
    /// </summary>
    [Browsable(false)]
    public int ByteCount
    {
      get
      {
        return this.baseHmiObject.ByteCount;
      }
    }

    /// <summary>
    /// The Category and Description attributes set the grid group and help text, and the editor is
    /// resolved from its type-name string. The setter writes straight to the wrapped structure with
    /// no checks in the proxy.
    /// </summary>
    [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof (UITypeEditor))]
    [Category("Comment")]
    [Description("Comment")]
    public string Comment
    {
      get
      {
        return this.baseHmiObject.Comment;
      }
      set
      {
        this.baseHmiObject.Comment = value;
      }
    }

    public char[] DeadCharacters
    {
      get
      {
        return this.baseHmiObject.DeadCharacters;
      }
    }

    public string DefaultLimitHigh
    {
      get
      {
        return this.baseHmiObject.DefaultLimitHigh;
      }
    }

    public string DefaultLimitHighLow
    {
      get
      {
        return this.baseHmiObject.DefaultLimitHighLow;
      }
    }

    public string DefaultLimitLow
    {
      get
      {
        return this.baseHmiObject.DefaultLimitLow;
      }
    }

    public string DefaultLimitLowHigh
    {
      get
      {
        return this.baseHmiObject.DefaultLimitLowHigh;
      }
    }

    public bool DefaultLinearScaling
    {
      get
      {
        return this.baseHmiObject.DefaultLinearScaling;
      }
    }

    public double DefaultScalingASValueHigh
    {
      get
      {
        return this.baseHmiObject.DefaultScalingASValueHigh;
      }
    }

    public double DefaultScalingASValueLow
    {
      get
      {
        return this.baseHmiObject.DefaultScalingASValueLow;
      }
    }

    public double DefaultScalingOSValueHigh
    {
      get
      {
        return this.baseHmiObject.DefaultScalingOSValueHigh;
      }
    }

    public double DefaultScalingOSValueLow
    {
      get
      {
        return this.baseHmiObject.DefaultScalingOSValueLow;
      }
    }

    public string DefaultStartValue
    {
      get
      {
        return this.baseHmiObject.DefaultStartValue;
      }
    }

    public string DefaultSubstituteValue
    {
      get
      {
        return this.baseHmiObject.DefaultSubstituteValue;
      }
    }

    public int InternalDataType
    {
      get
      {
        return this.baseHmiObject.InternalDataType;
      }
    }

    public int MaxLength
    {
      get
      {
        return this.baseHmiObject.MaxLength;
      }
    }

    /// <summary>
    /// One of only two writable members. The editor and converter named in the attributes are
    /// resolved by type name when the grid edits this value, and the set value is passed unchanged
    /// to the wrapped structure.
    /// </summary>
    [Category("General")]
    [Description("Plc")]
    [Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStructureDriverEditor, Communication.ConnectionSnapIn", typeof (UITypeEditor))]
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.PlcIdTypeConverter, Common.Base.TypeConverters")]
    public string Plc
    {
      get
      {
        return this.baseHmiObject.Plc;
      }
      set
      {
        this.baseHmiObject.Plc = value;
      }
    }

    public bool SupressThousandsSeparator
    {
      get
      {
        return this.baseHmiObject.SupressThousandsSeparator;
      }
    }

    public DataTypeClass TypeClass
    {
      get
      {
        return this.baseHmiObject.TypeClass;
      }
    }
  }
}
