/*
 * Wraps a single HMI tag object and exposes its properties and events so that designer tooling can
 * show and edit them. Each instance property, and each event's add and remove, forwards straight
 * to the wrapped tag held in a typed field. Attributes on each property tell a property grid how
 * to show and convert the value: category, default, editor, converter, allowed range and
 * applicable object types. Where a property has a Range attribute, a matching IsValid method
 * repeats the same rule in code. Static members return fixed values, including tables that tag
 * property names as "Normal" or "BackRef", and they do not depend on any instance.
 */
namespace Siemens.Welrator.Hmi.Utah.Device{
	/// <summary>
	/// The converter and the comparison settings are named by string, so the attribute consumers
	/// look them up at run time and no compile-time reference is needed. The ComparisonStyle list
	/// on the next attribute names the properties that are excluded from comparison, and it
	/// overlaps with members marked NoCompare, such as MultiplexEntries.
	/// </summary>
	[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ComparisonStyle(Siemens.Welrator.Hmi.Utah.Common.Base.ComparisonStyles.Properties, "ModifiedProperties;tagCore;deviceDefaultsSet;persistObject;AreaPointerValid;TrendBufferValid;ArrayValid;IsArray;IsArrayElement;IsStructure;IsStructureElement;IsPowerTag;MainParent;AddressString;ChildBlob;MultiplexEntries;ConnectableSymbol;PersistObject")]
	[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEventGroup("TAG")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag : DeviceProxy
	{
		/// <summary>
		/// A typed reference to the same object the base class stores, so the forwarding members
		/// can reach tag-specific members without a cast on every call. It becomes null if
		/// BaseHmiObject is later set to an object that is not an HmiTag, and from then on every
		/// forwarding member below throws a NullReferenceException.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Tag.HmiTag baseHmiObject;
		/// <summary>
		/// DeviceProxyConstructor_BaseHmiObject
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiTag(Siemens.Welrator.Hmi.Utah.Tag.HmiTag BaseHmiObject) : base(BaseHmiObject) 
		{
			// The base constructor has already stored the object, so after this line the base slot
			// and this field refer to the same tag.
			baseHmiObject = BaseHmiObject;
		}
		/// <summary>
		/// Overridden so that replacing the wrapped object also refreshes the typed field; without
		/// this, the forwarding members would keep using the old tag while the base class uses the
		/// new one.
		/// </summary>
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject 
		{
			get
			{
				// The getter reads the base slot and never the typed field, so it still returns
				// the object even when that object is not an HmiTag and the field is null.
				return base.BaseHmiObject;
			}
			set 
			{
				// The base class is updated first, and the typed field then follows it, so both
				// always hold the same object or the field holds null.
				base.BaseHmiObject = value;
				// The "as" cast yields null, rather than throwing, for a value of another type or
				// for null itself.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Tag.HmiTag;
			}
		}
		/// <summary>
		/// DeviceProxyProperty_HmiTag_ArrayValid
		/// </summary>
		public static bool ArrayValid
		{
			// Always true; this is a fixed capability value for the device and has no link to any
			// tag instance.
			get
			{
				return true;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_PVTag_ConstantLimitsOnly
		/// </summary>
		public static bool ConstantLimitsOnly
		{
			// Always false, whichever tag is wrapped.
			get
			{
				return false;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_ES2RT_Event
		/// </summary>
		public static System.Collections.Hashtable ES2RT_Event
		{
			// Each read builds a new table, so a caller can change the returned table without
			// affecting later reads or other callers.
			get
			{
                // It holds 38 entries, one for each listed property name. Of these, 12 are marked
                // "BackRef" (for example Address, DataType and StartValue) and the other 26 are
                // "Normal". Hashtable.Add throws ArgumentException on a duplicate key, so
                // repeating a name here would make every read of this property fail. String keys
                // compare by exact, case-sensitive value, so a lookup needs the exact spelling,
                // for example "LimitHigh" and not "limitHigh". Every key matches a property
                // declared on this class, but AddToParent, CanCut, CanDelete, CanPaste, CanReplace
                // and Comment are not listed.
                System.Collections.Hashtable hashTable = new System.Collections.Hashtable();
                hashTable.Add("AcquisitionCycle", "Normal");
                hashTable.Add("AcquisitionTriggerMode", "BackRef");
                hashTable.Add("Address", "BackRef");
                hashTable.Add("ArrayCount", "BackRef");
                hashTable.Add("Connection", "BackRef");
                hashTable.Add("DataType", "BackRef");
                hashTable.Add("HasUniqueNames", "Normal");
                hashTable.Add("JobNumber", "Normal");
                hashTable.Add("Length", "BackRef");
                hashTable.Add("LimitHigh", "BackRef");
                hashTable.Add("LimitHighChecked", "Normal");
                hashTable.Add("LimitHighLow", "BackRef");
                hashTable.Add("LimitHighLowMessage", "Normal");
                hashTable.Add("LimitHighLowMessageHandle", "Normal");
                hashTable.Add("LimitHighMessage", "Normal");
                hashTable.Add("LimitHighMessageHandle", "Normal");
                hashTable.Add("LimitLow", "BackRef");
                hashTable.Add("LimitLowChecked", "Normal");
                hashTable.Add("LimitLowHigh", "BackRef");
                hashTable.Add("LimitLowHighMessage", "Normal");
                hashTable.Add("LimitLowHighMessageHandle", "Normal");
                hashTable.Add("LimitLowMessage", "Normal");
                hashTable.Add("LimitLowMessageHandle", "Normal");
                hashTable.Add("LinearScaling", "Normal");
                hashTable.Add("MultiplexArray", "Normal");
                hashTable.Add("MultiplexEntries", "Normal");
                hashTable.Add("MultiplexIndex", "Normal");
                hashTable.Add("MultiplexTags", "Normal");
                hashTable.Add("ScalingASHigh", "Normal");
                hashTable.Add("ScalingASLow", "Normal");
                hashTable.Add("ScalingOSHigh", "Normal");
                hashTable.Add("ScalingOSLow", "Normal");
                hashTable.Add("SortIndex", "Normal");
                hashTable.Add("StartValue", "BackRef");
                hashTable.Add("StructureEntry", "Normal");
                hashTable.Add("Symbol", "Normal");
                hashTable.Add("UpdateHierarchy", "Normal");
                hashTable.Add("UseMultiplexing", "BackRef");
				return hashTable;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_ES2RT_EventBase
		/// </summary>
		public static System.Collections.Hashtable ES2RT_EventBase
		{
			// As with ES2RT_Event, a new table is built on every read.
			get
			{
                // It holds two entries, Name and Parent, both marked "Normal"; neither is declared
                // as a property in this class.
                System.Collections.Hashtable hashTable = new System.Collections.Hashtable();
                hashTable.Add("Name", "Normal");
                hashTable.Add("Parent", "Normal");
				return hashTable;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_HmiTag_ES2RT_GeneratorAssembly
		/// </summary>
		public static string ES2RT_GeneratorAssembly { get{ return "ProTool1"; } }

		/// <summary>
		/// DeviceProxyProperty_HmiTag_MaxLength
		/// </summary>
		public static int MaxLength
		{
			// A fixed value returned for every tag. The Length property below neither reads nor
			// enforces it.
			get
			{
				return 255;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_DataBlock2_MaxNrOfControllerTags
		/// </summary>
		public static long MaxNrOfControllerTags { get { return 2048; } }

		/// <summary>
		/// DeviceProxyProperty_HmiTag_MaxNrOfInstances
		/// </summary>
		public static long MaxNrOfInstances { get { return 2048; } }


		/// <summary>
		/// DeviceProxyProperty_HmiTag_AcquisitionCycle
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DefaultValue("1 s")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Cycles.HmiCycle","Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor","Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter","NOT (InternalCycleName = '$!123ScreenCycle456!$' OR InternalCycleName = '$!123TagCycle456!$')",true,true,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Pick) ]
		[System.ComponentModel.Description("AcquisitionCycle")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AcquisitionCycle 
		{
			// Shown in the General category. Its picker offers only cycle objects whose
			// InternalCycleName is neither of the two reserved names in the filter expression, and
			// the validation style is Pick.
			get
			{
				// The getter and the setter pass the handle through unchanged; no check or
				// conversion happens in this proxy.
				return baseHmiObject.AcquisitionCycle;
			} 
			set
			{
				baseHmiObject.AcquisitionCycle = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_AcquisitionTriggerMode
		/// </summary>
		[System.ComponentModel.Category("General")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(new object[] {Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Cyclic,Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Polling,Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Visible}) ]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes AcquisitionTriggerMode 
		{
			// The Range attribute lists three allowed modes, and AcquisitionTriggerMode_IsValid
			// checks the same three, so the two lists must be changed together.
			get
			{
				return baseHmiObject.AcquisitionTriggerMode;
			} 
			set
			{
				// The setter does not call AcquisitionTriggerMode_IsValid, so any enum value,
				// including one cast from an unlisted integer, reaches the wrapped tag.
				baseHmiObject.AcquisitionTriggerMode = value;
			}
		}
		/// <summary>
		/// IsValid callback handler for property AcquisitionTriggerMode
		/// </summary>
		public bool AcquisitionTriggerMode_IsValid(global::Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes currentValue)
		{
			// Returns false for any value other than Cyclic, Polling or Visible. For example, an
			// AcquisitionModes value made by casting an integer that matches none of the three
			// fails this check.
			if ( (currentValue != Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Cyclic) && (currentValue != Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Polling) && (currentValue != Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Visible))
			{ 
				return false;
			}
			return true;
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_Address
		/// </summary>
		[System.ComponentModel.Category("Addressing")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Communication.HmiAddress","Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn","Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers","",true) ]
		[System.ComponentModel.Description("Address")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter, Communication.Managers")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Address 
		{
			// The address editor and the converter are loaded by assembly-qualified name from
			// other assemblies, and the ApplicableTypes entry restricts the value to address
			// objects.
			get
			{
				return baseHmiObject.Address;
			} 
			set
			{
				baseHmiObject.Address = value;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_HmiObject_AddToParent
		/// </summary>
		public bool AddToParent
		{
			// Read-only and forwarded. It is not among the keys of the ES2RT_Event table.
			get
			{
				return baseHmiObject.AddToParent;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_HmiTag_ArrayCount
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DefaultValue(1)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue = 1, MaxValue = 1600) ]
		[System.ComponentModel.Description("ArrayCount")]
		public int ArrayCount 
		{
			// The Range attribute (1 to 1600) and ArrayCount_IsValid carry the same bounds; the
			// default of 1 lies inside them.
			get
			{
				return baseHmiObject.ArrayCount;
			} 
			set
			{
				// No bounds check happens here; callers that need the 1 to 1600 rule call
				// ArrayCount_IsValid first.
				baseHmiObject.ArrayCount = value;
			}
		}
		/// <summary>
		/// IsValid callback handler for property ArrayCount
		/// </summary>
		public bool ArrayCount_IsValid(int currentValue)
		{
			// Both ends are inclusive: 1 and 1600 return true, while 0, any negative value and
			// 1601 return false.
			return (currentValue >= 1) && (currentValue <= 1600) ;
		}

		/// <summary>
		/// DeviceProxyProperty_HmiObject_CanCut
		/// </summary>
		public bool CanCut
		{
			// CanCut and the other three Can... properties below are read-only and report whatever
			// the wrapped tag returns.
			get
			{
				return baseHmiObject.CanCut;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_HmiObject_CanDelete
		/// </summary>
		public bool CanDelete
		{
			get
			{
				return baseHmiObject.CanDelete;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_HmiObject_CanPaste
		/// </summary>
		public bool CanPaste
		{
			get
			{
				return baseHmiObject.CanPaste;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_HmiObject_CanReplace
		/// </summary>
		public bool CanReplace
		{
			get
			{
				return baseHmiObject.CanReplace;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTextItem_Comment
		/// </summary>
		[System.ComponentModel.Category("Comment")]
		[System.ComponentModel.Description("Comment")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		public string Comment 
		{
			// A plain string with a text editor and no type converter, so the grid shows and
			// stores the text as it is.
			get
			{
				return baseHmiObject.Comment;
			} 
			set
			{
				baseHmiObject.Comment = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_Connection
		/// </summary>
		[System.ComponentModel.Category("General")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.DeepCopy]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Communication.HmiConnection","UIObjectPickerEditor","","Visible=1 AND Active=1",true,true,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Pick) ]
		[System.ComponentModel.Description("PLC")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Connection 
		{
			// Marked DeepCopy. Its picker is filtered to connections where both Visible and Active
			// are 1, with Pick validation, and it is shown under the description "PLC".
			get
			{
				return baseHmiObject.Connection;
			} 
			set
			{
				baseHmiObject.Connection = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_DataType
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DefaultValue("Int")]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.OpenReferenceCopy]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiDataType;.Tag.HmiStructure;.Tag.HmiEnum","Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn","Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers","",true) ]
		[System.ComponentModel.Description("DataType")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeEditor, Communication.ConnectionSnapIn",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.Range(new string[] {"String","Bool","Char","Byte","Int","UInt","Long","ULong","Int64","UInt64","Float","Double","Date","DateTime","Time","Timer","Structure","Enum"}) ]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DataType 
		{
			// RefreshProperties.All makes the property grid re-read every property after a change
			// here, so the values and read-only states that depend on the data type are shown
			// again. The Range list of 18 type names is also checked in code by DataType_IsValid.
			get
			{
				return baseHmiObject.DataType;
			} 
			set
			{
				// The setter forwards any handle, and DataType_IsValid is not called on this path.
				baseHmiObject.DataType = value;
			}
		}
		/// <summary>
		/// IsValid callback handler for property DataType
		/// </summary>
		public bool DataType_IsValid(global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle currentValue)
		{
			// The base helper turns the handle into a string under the property name "DataType",
			// and the code below compares that string.
			string back = base.HmiObjectHandle_Convert("DataType", currentValue);
			// The comparison is exact and case-sensitive against the same 18 names as the Range
			// attribute. For example, "Int" passes, while "int" or "Integer" returns false. A null
			// string is unequal to every name, so it also returns false.
			if ( (back != "String") && (back != "Bool") && (back != "Char") && (back != "Byte") && (back != "Int") && (back != "UInt") && (back != "Long") && (back != "ULong") && (back != "Int64") && (back != "UInt64") && (back != "Float") && (back != "Double") && (back != "Date") && (back != "DateTime") && (back != "Time") && (back != "Timer") && (back != "Structure") && (back != "Enum"))
			{ 
				return false;
			}
			return true;
		}


		/// <summary>
		/// DeviceProxyProperty_HmiObject_HasUniqueNames
		/// </summary>
		public bool HasUniqueNames
		{
			// Read-only and forwarded, although ES2RT_Event lists it as a "Normal" entry.
			get
			{
				return baseHmiObject.HasUniqueNames;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_JobNumber
		/// </summary>
		[System.ComponentModel.Category("BaseValues")]
		[System.ComponentModel.DefaultValue(0)]
		[System.ComponentModel.Description("JobNumber")]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.JobNumberTypeConverter, Common.Base.TypeConverters")]
		public int JobNumber 
		{
			// The default is 0, and a job-number converter formats the value in the grid; the
			// setter applies no range check.
			get
			{
				return baseHmiObject.JobNumber;
			} 
			set
			{
				baseHmiObject.JobNumber = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_Length
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.DefaultValue(10)]
		[System.ComponentModel.Description("Length")]
		public int Length 
		{
			// The default is 10. There is no Range attribute and no IsValid method, so any int is
			// forwarded to the tag.
			get
			{
				return baseHmiObject.Length;
			} 
			set
			{
				baseHmiObject.Length = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitHigh
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitHigh")]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false,1) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Select,2) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes("#DisabledSpecialApplicableType","","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitHigh 
		{
			// Three ApplicableTypes entries let the value be either a constant (edited in place)
			// or a reference to another tag (picked from a list), plus a disabled special entry.
			// RefreshProperties.Repaint redraws the grid after a change. LimitHighLow, LimitLow
			// and LimitLowHigh below are declared the same way.
			get
			{
				return baseHmiObject.LimitHigh;
			} 
			set
			{
				baseHmiObject.LimitHigh = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitHighChecked
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
		[System.ComponentModel.Description("LimitHighChecked")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool LimitHighChecked 
		{
			// It has no setter, so the property grid treats it as read-only even though an editor
			// and a converter are declared. NoCompare keeps it out of comparisons.
			get
			{
				return baseHmiObject.LimitHighChecked;
			} 
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitHighLow
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitHighLow")]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false,1) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Select,2) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes("#DisabledSpecialApplicableType","","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitHighLow 
		{
			// It has the same attribute set as LimitHigh and forwards the handle unchanged.
			get
			{
				return baseHmiObject.LimitHighLow;
			} 
			set
			{
				baseHmiObject.LimitHighLow = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitHighLowMessage
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Description("LimitHighLowMessage")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool LimitHighLowMessage 
		{
			// A flag with a default of false; Repaint redraws the grid after a change.
			// LimitHighMessage, LimitLowHighMessage and LimitLowMessage follow the same pattern.
			get
			{
				return baseHmiObject.LimitHighLowMessage;
			} 
			set
			{
				baseHmiObject.LimitHighLowMessage = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitHighLowMessageHandle
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitHighLowMessageHandle")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Message.HmiAnalogMessage","UIShowPropertiesEditor","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitHighLowMessageHandle 
		{
			// Holds a handle restricted to analog message objects, edited through a
			// show-properties editor. The other three ...MessageHandle properties are declared the
			// same way.
			get
			{
				return baseHmiObject.LimitHighLowMessageHandle;
			} 
			set
			{
				baseHmiObject.LimitHighLowMessageHandle = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitHighMessage
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Description("LimitHighMessage")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool LimitHighMessage 
		{
			// Forwarded directly, and it is independent of LimitHighMessageHandle in this proxy;
			// the two are not kept in step here.
			get
			{
				return baseHmiObject.LimitHighMessage;
			} 
			set
			{
				baseHmiObject.LimitHighMessage = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitHighMessageHandle
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitHighMessageHandle")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Message.HmiAnalogMessage","UIShowPropertiesEditor","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitHighMessageHandle 
		{
			// Same shape as LimitHighLowMessageHandle.
			get
			{
				return baseHmiObject.LimitHighMessageHandle;
			} 
			set
			{
				baseHmiObject.LimitHighMessageHandle = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitLow
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitLow")]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false,1) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Select,2) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes("#DisabledSpecialApplicableType","","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitLow 
		{
			// Same attribute set as LimitHigh: the value is either a constant or another tag.
			get
			{
				return baseHmiObject.LimitLow;
			} 
			set
			{
				baseHmiObject.LimitLow = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitLowChecked
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
		[System.ComponentModel.Description("LimitLowChecked")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool LimitLowChecked 
		{
			// Read-only and marked NoCompare, like LimitHighChecked; the grid cannot edit it.
			get
			{
				return baseHmiObject.LimitLowChecked;
			} 
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitLowHigh
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitLowHigh")]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false,1) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Select,2) ]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes("#DisabledSpecialApplicableType","","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitLowHigh 
		{
			// Same attribute set as LimitHigh and LimitLow.
			get
			{
				return baseHmiObject.LimitLowHigh;
			} 
			set
			{
				baseHmiObject.LimitLowHigh = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitLowHighMessage
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Description("LimitLowHighMessage")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool LimitLowHighMessage 
		{
			// A flag with a default of false, forwarded without checks.
			get
			{
				return baseHmiObject.LimitLowHighMessage;
			} 
			set
			{
				baseHmiObject.LimitLowHighMessage = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitLowHighMessageHandle
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitLowHighMessageHandle")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Message.HmiAnalogMessage","UIShowPropertiesEditor","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitLowHighMessageHandle 
		{
			// Restricted to analog message objects, like the other ...MessageHandle properties.
			get
			{
				return baseHmiObject.LimitLowHighMessageHandle;
			} 
			set
			{
				baseHmiObject.LimitLowHighMessageHandle = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitLowMessage
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Description("LimitLowMessage")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool LimitLowMessage 
		{
			// A flag with a default of false, forwarded without checks.
			get
			{
				return baseHmiObject.LimitLowMessage;
			} 
			set
			{
				baseHmiObject.LimitLowMessage = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LimitLowMessageHandle
		/// </summary>
		[System.ComponentModel.Category("Limits")]
		[System.ComponentModel.Description("LimitLowMessageHandle")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIShowPropertiesEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Message.HmiAnalogMessage","UIShowPropertiesEditor","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle LimitLowMessageHandle 
		{
			// Same shape as the other three ...MessageHandle properties.
			get
			{
				return baseHmiObject.LimitLowMessageHandle;
			} 
			set
			{
				baseHmiObject.LimitLowMessageHandle = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_LinearScaling
		/// </summary>
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.DefaultValue(false)]
		[System.ComponentModel.Description("LinearScaling")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool LinearScaling 
		{
			// A flag with a default of false in the Scaling category. The four Scaling... values
			// below are separate properties, and this proxy neither reads nor checks them when
			// this flag changes.
			get
			{
				return baseHmiObject.LinearScaling;
			} 
			set
			{
				baseHmiObject.LinearScaling = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_MultiplexArray
		/// </summary>
		[System.ComponentModel.Category("IndirectAddressing")]
		[System.ComponentModel.Description("MultiplexArray")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","IsArray=1",true,false,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Select) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MultiplexArray 
		{
			// The picker offers only tags where IsArray is 1, and the Select validation style
			// applies.
			get
			{
				return baseHmiObject.MultiplexArray;
			} 
			set
			{
				baseHmiObject.MultiplexArray = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_MultiplexEntries
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.NoCompare]
		public string MultiplexEntries 
		{
			// Read-only and marked NoCompare; it is also named in the class-level ComparisonStyle
			// exclusion list.
			get
			{
				return baseHmiObject.MultiplexEntries;
			} 
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_MultiplexIndex
		/// </summary>
		[System.ComponentModel.Category("IndirectAddressing")]
		[System.ComponentModel.Description("MultiplexIndex")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","UseMultiplexing=0",true,false,Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Select) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MultiplexIndex 
		{
			// The picker offers only tags where UseMultiplexing is 0, so a tag that is itself
			// multiplexed cannot be chosen as the index.
			get
			{
				return baseHmiObject.MultiplexIndex;
			} 
			set
			{
				baseHmiObject.MultiplexIndex = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_MultiplexTags
		/// </summary>
		[System.ComponentModel.Category("IndirectAddressing")]
		[System.ComponentModel.Description("MultiplexTags")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.MultiplexListEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag","MultiplexListEditor","","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle MultiplexTags 
		{
			// Edited through a dedicated list editor and restricted to tag objects.
			get
			{
				return baseHmiObject.MultiplexTags;
			} 
			set
			{
				baseHmiObject.MultiplexTags = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_ScalingASHigh
		/// </summary>
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.DefaultValue(10d)]
		[System.ComponentModel.Description("ScalingASHigh")]
		public double ScalingASHigh 
		{
			// The default is 10.0, while ScalingASLow defaults to 0.0. The setter forwards any
			// double, and this proxy does not compare it with ScalingASLow.
			get
			{
				return baseHmiObject.ScalingASHigh;
			} 
			set
			{
				baseHmiObject.ScalingASHigh = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_ScalingASLow
		/// </summary>
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.DefaultValue(0d)]
		[System.ComponentModel.Description("ScalingASLow")]
		public double ScalingASLow 
		{
			// The default is 0.0, and it is forwarded without checks.
			get
			{
				return baseHmiObject.ScalingASLow;
			} 
			set
			{
				baseHmiObject.ScalingASLow = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_ScalingOSHigh
		/// </summary>
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.DefaultValue(100d)]
		[System.ComponentModel.Description("ScalingOSHigh")]
		public double ScalingOSHigh 
		{
			// The default is 100.0, while ScalingOSLow defaults to 0.0. No ordering between the
			// two is enforced in this proxy.
			get
			{
				return baseHmiObject.ScalingOSHigh;
			} 
			set
			{
				baseHmiObject.ScalingOSHigh = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_ScalingOSLow
		/// </summary>
		[System.ComponentModel.Category("Scaling")]
		[System.ComponentModel.DefaultValue(0d)]
		[System.ComponentModel.Description("ScalingOSLow")]
		public double ScalingOSLow 
		{
			// The default is 0.0, and it is forwarded without checks.
			get
			{
				return baseHmiObject.ScalingOSLow;
			} 
			set
			{
				baseHmiObject.ScalingOSLow = value;
			}
		}

		/// <summary>
		/// DeviceProxyProperty_HmiObject_SortIndex
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public int SortIndex
		{
			// Browsable(false) hides it from the property grid, but code can still read and set it
			// through this proxy.
			get
			{
				return baseHmiObject.SortIndex;
			}
			set
			{
				baseHmiObject.SortIndex = value;
			} 
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_StartValue
		/// </summary>
		[System.ComponentModel.Category("General")]
		[System.ComponentModel.Description("StartValue")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIConstValueEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
		public string StartValue 
		{
			// Held as a string and edited through a constant-value editor and converter; this
			// proxy does not check it against DataType.
			get
			{
				return baseHmiObject.StartValue;
			} 
			set
			{
				baseHmiObject.StartValue = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_StructureEntry
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle StructureEntry 
		{
			// Hidden from the grid, and forwarded unchanged for code that needs the handle.
			get
			{
				return baseHmiObject.StructureEntry;
			} 
			set
			{
				baseHmiObject.StructureEntry = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_Symbol
		/// </summary>
		[System.ComponentModel.Category("Addressing")]
		[System.ComponentModel.Description("Symbol")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn",typeof(global::System.Drawing.Design.UITypeEditor))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiSymbol","Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn","Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters","",true) ]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters")]
		public global::Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Symbol 
		{
			// The symbol editor and converter are loaded by name from other assemblies, and the
			// value is restricted to symbol objects.
			get
			{
				return baseHmiObject.Symbol;
			} 
			set
			{
				baseHmiObject.Symbol = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_UpdateHierarchy
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DefaultValue(false)]
		public bool UpdateHierarchy 
		{
			// Hidden from the grid, with a default of false.
			get
			{
				return baseHmiObject.UpdateHierarchy;
			} 
			set
			{
				baseHmiObject.UpdateHierarchy = value;
			}
		}


		/// <summary>
		/// DeviceProxyProperty_HmiTag_UseMultiplexing
		/// </summary>
		[System.ComponentModel.Category("IndirectAddressing")]
		[System.ComponentModel.Description("UseMultiplexing")]
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup",typeof(global::System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
		[System.ComponentModel.TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter, Common.Base.TypeConverters")]
		public bool UseMultiplexing 
		{
			// RefreshProperties.All makes the grid re-read every property after a change. Other
			// tags' UseMultiplexing value also decides whether they appear in the MultiplexIndex
			// picker.
			get
			{
				return baseHmiObject.UseMultiplexing;
			} 
			set
			{
				baseHmiObject.UseMultiplexing = value;
			}
		}

		/// <summary>
		/// DeviceProxyEvent_AboveUpperLimit
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(1) ]
		public event System.EventHandler AboveUpperLimit 
		{
			// Handlers are attached straight to the wrapped tag and the proxy never raises this
			// event itself, so the sender and the arguments come from the tag. If BaseHmiObject is
			// replaced, handlers added earlier stay on the old tag, and a later remove targets the
			// new one.
			add
			{	
				baseHmiObject.AboveUpperLimit += value; 	
			} 
			remove 
			{	
				baseHmiObject.AboveUpperLimit -= value; 	
			}
		}

		/// <summary>
		/// DeviceProxyEvent_BelowLowerLimit
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(2) ]
		public event System.EventHandler BelowLowerLimit 
		{
			// Forwarded the same way as AboveUpperLimit, so the same rule applies when the wrapped
			// tag is replaced.
			add
			{	
				baseHmiObject.BelowLowerLimit += value; 	
			} 
			remove 
			{	
				baseHmiObject.BelowLowerLimit -= value; 	
			}
		}

		/// <summary>
		/// DeviceProxyEvent_ChangeValue
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(0) ]
		public event System.EventHandler ChangeValue 
		{
			// Forwarded the same way as the other two events. Its ScriptEvent number is 0, while
			// AboveUpperLimit and BelowLowerLimit use 1 and 2.
			add
			{	
				baseHmiObject.ChangeValue += value; 	
			} 
			remove 
			{	
				baseHmiObject.ChangeValue -= value; 	
			}
		}

	}
}
