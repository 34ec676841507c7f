/*
 * Wraps an HmiDevice so that property grids can read and write the device's settings through this
 * proxy. Most properties pass straight through to the wrapped device, which is held in a typed
 * field kept in step with the base class's object. AllowedSystemMessages builds a fixed list of
 * message numbers, then appends numbers gathered through ProxyManager from add-in types and add-in
 * XML files for this device. The SystemMessageTypes getter checks the stored value against an
 * accepted set of flag combinations and falls back to the base class default when the value is not
 * in that set. UserVersion carries a 0–255 range through an attribute and a matching validity
 * check.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Project;
using Siemens.Welrator.Hmi.Utah.ScreenNavigation;
using Siemens.Welrator.Hmi.Utah.Scripting;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// DeviceProxy class, which is used in AppSnapIn and Editor's property grids.
	/// </summary>
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice : DeviceProxy
	{
		/// <summary>
		/// Typed copy of the wrapped device, so the forwarding properties need no cast; it is set
		/// in the constructor and again whenever BaseHmiObject is assigned.
		/// </summary>
		private HmiDevice baseHmiObject;

		/// <summary>
		/// The base class keeps the object as IHmiObject; this constructor also stores it as
		/// HmiDevice for the pass-through properties.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(HmiDevice BaseHmiObject)
			: base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}
	  
		public override IHmiObject BaseHmiObject
		{    
			get{ return base.BaseHmiObject; }    
			// The base is updated first and the typed field second, so both always refer to the
			// same object; a value that is not an HmiDevice leaves the typed field null.
			set{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as HmiDevice;
			}    
		}

		/// <summary>
		///  driver dependent OCX allowed system messages
		/// </summary>
		public static int[] AllowedSystemMessages
		{
			// A new array is built on every read, so a caller that changes the result does not
			// affect later reads.
			get
			{
				int[] properties =
					new[]
					{
						9999,
						10000,
						10001,
						10002,
						10003,
						10004,
						10005,
						10006,
						30010,
						30011,
						40010,
						40011,
						50000,
						50001,
						60000,
						60010,
						70011,
						70013,
						70014,
						70015,
						70016,
						70017,
						70018,
						70019,
						70020,
						70021,
						70022,
						70023,
						70024,
						70025,
						70026,
						70030,
						70031,
						70032,
						110000,
						110001,
						110002,
						110003,
						110004,
						110005,
						110006,
						120000,
						120001,
						120002,
						130000,
						130008,
						130009,
						130010,
						140000,
						140001,
						140003,
						140004,
						140005,
						140006,
						140007,
						140008,
						140009,
						140010,
						140011,
						140012,
						140014,
						140015,
						140018,
						140019,
						140020,
						150000,
						150001,
						170000,
						170001,
						170002,
						170003,
						170004,
						170007,
						180000,
						180001,
						190000,
						190001,
						190002,
						190004,
						190005,
						190006,
						190007,
						190008,
						190009,
						190010,
						190011,
						190012,
						190100,
						190101,
						190102,
						200000,
						200001,
						200002,
						200003,
						200004,
						200005,
						200100,
						200101,
						200102,
						200103,
						200104,
						200105,
						210000,
						210001,
						210002,
						210003,
						210004,
						210005,
						210006,
						220006,
						220007,
						220008,
						230000,
						230002,
						230003,
						230005,
						230400,
						230401,
						230402,
						230403,
						230404,
						230405,
						230406,
						230407,
						230408,
						230409,
						230500,
						260000,
						260001,
						260002,
						260003,
						260004,
						260005,
						260006,
						260007,
						260008,
						270000,
						270001,
						270002,
						270003,
						280000,
						280001,
						280002,
						280003,
						280004,
						290000,
						290001,
						290002,
						290003,
						290004,
						290005,
						290006,
						290007,
						290008,
						290010,
						290011,
						290012,
						290013,
						290014,
						290020,
						290021,
						290022,
						290023,
						290024,
						290025,
						290026,
						290027,
						290030,
						290031,
						290032,
						290033,
						290040,
						290041,
						290042,
						290043,
						290044,
						290050,
						290051,
						290052,
						290053,
						290054,
						290055,
						290056,
						290057,
						290058,
						290059,
						290060,
						290061,
						290062,
						290063,
						290064,
						290065,
						290066,
						290067,
						290068,
						290069,
						290070,
						290071,
						290072,
						290073,
						290074,
						290075,
						300000,
						300001,
						310000,
						310001,
						330001,
						330002,
						330003,
						330004,
						330005,
						330006,
						330007,
						330008,
						330009,
						330010,
						330011,
						330012,
						330013,
						330014,
						330015,
						330016,
						330017,
						340001,
						340002,
						340003,
						340004};
				// Looks up add-in values registered for this proxy class, property and device
				// name; the results are added after the fixed list.
				int[] xmlproperties = AddIn_AllowedSystemMessages("", "DeviceProxy_Siemens_Welrator_Hmi_Utah_AllowedSystemMessages", "AllowedSystemMessages", "HH170I06_V1");
				// The combined array keeps the fixed numbers first and the add-in numbers after
				// them, e.g. a fixed list of N entries plus add-in values [7, 8] puts 7 at index N
				// and 8 at N+1; duplicates are kept.
				if (xmlproperties != null)
				{
					int[] ddfproperties = new int[properties.Length + xmlproperties.Length];
					properties.CopyTo(ddfproperties, 0);
					xmlproperties.CopyTo(ddfproperties, properties.Length);
					return ddfproperties;
				}
				else
				{
					return properties;
				}
			}
		}

		/// <summary>
		/// add-in property parser for AllowedSystemMessages
		/// </summary>
		static int[] AddIn_AllowedSystemMessages(string assemblyName,string className,string propertyName,string deviceName)
		{
			// Extension function name used to find the add-in XML files that may contribute
			// message numbers.
			string extFuncName = "Message";
			int[] propertiesReturnValue = new int[0];
			int[] propertiesReadValue = new int[0];
			// Types loaded by ProxyManager for this device, class and property; each must expose a
			// public property named propertyName.
			ArrayList typeList = ProxyManager.GetLoadedTypeList(deviceName, className, propertyName);
			if (typeList != null)
			{
				foreach (Type t in typeList)
				{
					// Reads the named property by reflection, passing the Type itself as the
					// target; an add-in type whose property is not an int[] gives null here and is
					// skipped.
					propertiesReadValue = t.GetProperty(propertyName).GetValue(t, null) as int[];
					if (propertiesReadValue != null)
					{
						// Values are appended in the order the types are listed, after any values
						// gathered so far.
						propertiesReturnValue = appendInt32ListArray(propertiesReturnValue, propertiesReadValue);
					}
				}
			}

			// A second source: XML files registered for the extension function and property, read
			// after the loaded types.
			ArrayList xmlFiles = ProxyManager.getAddInXmlFiles(extFuncName, propertyName);

			if (xmlFiles != null)
			{
				foreach (string xmlf in xmlFiles)
				{
					// Flat list of raw values for this device and property from one XML file.
					ArrayList properties = ProxyManager.getAddInDevValuesFromXmlFlat(xmlf, deviceName, propertyName);
					if (properties != null)
					{
						int i = 0;
						int[] propertiesArr = new int[properties.Count];
						foreach (object obj in properties)
						{
							// Each raw value goes through Convert.ToInt32, so numeric strings such
							// as "42" are accepted and anything non-numeric throws.
							propertiesArr[i++] = System.Convert.ToInt32(obj);
						}
						propertiesReturnValue = appendInt32ListArray(propertiesReturnValue, propertiesArr);
					}
				}
			}

			// Starts as an empty array and only ever grows, so with no add-in types or files the
			// result is empty rather than null.
			return propertiesReturnValue;
		}

		/// <summary>
		/// append int32 arry
		/// </summary>
		private static int[] appendInt32ListArray(int[] initArray, int[] appendArray)
		{
			// Always allocates a new array and leaves both inputs untouched, e.g. [1, 2] plus [3]
			// gives [1, 2, 3]; both arguments must be non-null.
			int[] returnArray = new int[0];
			returnArray = new int[initArray.Length + appendArray.Length];
			initArray.CopyTo(returnArray, 0);
			appendArray.CopyTo(returnArray, initArray.Length);
			return returnArray;
		}

		/// <summary>
		/// Supplies no event table for this proxy; callers receive null.
		/// </summary>
		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Fixed generator assembly name reported for this device proxy.
		/// </summary>
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
        
		/// <summary>
        /// Acknowledgment group text
        /// </summary>
        [TypeConverter(typeof(HmiTextTypeConverter))]
        [DefaultValue("QGR")]
        public HmiObjectHandle AckGroupText
		{   
			// The DefaultValue of "QGR" only tells the property grid what counts as the default
			// for display and reset; it does not assign a value.
			get{ return  this.baseHmiObject.AckGroupText; }
			set{ this.baseHmiObject.AckGroupText = value; }
		}    
        
		/// <summary>
        /// User configuration name.  
        /// </summary>
        public string Author
		{   
			get{ return  this.baseHmiObject.Author; }
			set{ this.baseHmiObject.Author = value; }
		}    
        
		/// <summary>
        /// Too many process cycles
        /// </summary>
        [DefaultValue(10)]
        public int BufferOverflow
		{   
			get{ return  this.baseHmiObject.BufferOverflow; }
			set{ this.baseHmiObject.BufferOverflow = value; }
		}    
        
		/// <summary>
        /// Additional information 
        /// </summary>
        public string Comment
		{   
			get{ return  this.baseHmiObject.Comment; }
			set{ this.baseHmiObject.Comment = value; }
		}    
        
		/// <summary>
        /// Get compiler build number from project directory
        /// </summary>
        public uint CompilerBuildNumber
		{   
			// Read-only in the grid because no setter is exposed.
			get{ return this.baseHmiObject.CompilerBuildNumber; }
		}    
        
		/// <summary>
        /// Date of the last transfer of the configuration
        /// </summary>
        [Category("General")]
        public DateTime DateLastDownload
		{   
			get{ return  this.baseHmiObject.DateLastDownload; }
			set{ this.baseHmiObject.DateLastDownload = value; }
		}    
        
		/// <summary>
        /// Date of the last code generation
        /// </summary>
        [Category("General")]
        public DateTime DateLastGeneration
		{   
			// Read-only: the generation date can be shown but not edited here.
			get{ return  this.baseHmiObject.DateLastGeneration; }
		}    
        
        public DeviceInterfaceInfo DeviceInterface
		{   
			get{ return  this.baseHmiObject.DeviceInterface; }
			set{ this.baseHmiObject.DeviceInterface = value; }
		}    
        
		/// <summary>
        /// Device Type 
        /// </summary>
        [TypeConverter(typeof(DeviceTypeTypeConverter))]
        [Editor("Siemens.Welrator.Hmi.Utah.Device.ChangeDeviceEditor,Device.DeviceSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
        public Type DeviceType
		{   
			// The editor is named by an assembly-qualified string and resolved when the grid opens
			// it.
			get{ return  this.baseHmiObject.DeviceType; }
			set{ this.baseHmiObject.DeviceType = value; }
		}    
        
		/// <summary>
        /// Go online
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(true)]
        public bool GoOnline
		{   
			get{ return  this.baseHmiObject.GoOnline; }
			set{ this.baseHmiObject.GoOnline = value; }
		}    
        
		/// <summary>
        /// Maximum time for return to base screen or return of the acoustic signal
        /// </summary>
        [DefaultValue(2)]
        public int MessageDuration
		{   
			get{ return  this.baseHmiObject.MessageDuration; }
			set{ this.baseHmiObject.MessageDuration = value; }
		}    
        
        [Category("General")]
        public int NumberOfPowerTags
		{   
			// Read-only count taken from the device.
			get{ return this.baseHmiObject.NumberOfPowerTags; }
		}    
        
        public bool Report
		{   
			get{ return  this.baseHmiObject.Report; }
			set{ this.baseHmiObject.Report = value; }
		}    
        
        /// <summary>
        /// Hmi online screen size.
        /// </summary>
		public Size ScreenSize
		{   
			get{ return  this.baseHmiObject.ScreenSize; }
			set{ this.baseHmiObject.ScreenSize = value; }
		}    
        
		/// <summary>
        /// Memory requirements after compile 
        /// </summary>
        [TypeConverter(typeof(DeviceIntTypeConverter))]
        [Category("General")]
        public long SizeOfMememoryAfterCompile
		{   
			// Read-only; the value is shown through DeviceIntTypeConverter.
			get{ return this.baseHmiObject.SizeOfMememoryAfterCompile; }
		}    
        
        [TypeConverter(typeof(HmiObjectHandleTypeConverter))]
        [ApplicableTypes(".GraphX.HmiScreen")]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor,Startup", typeof(System.Drawing.Design.UITypeEditor))]
        public HmiObjectHandle StartScreen
		{   
			// The attributes limit the picker to screen objects; the handle is stored as given.
			get{ return  this.baseHmiObject.StartScreen; }
			set{ this.baseHmiObject.StartScreen = value; }
		}    
        
		/// <summary>
        /// Message response(s)
        /// </summary>
        [TypeConverter(typeof(UIEnumTypeConverter))]
        [DefaultValue(SystemMessageTypes.AlarmsOnly)]
        [Range(new object[] {
													SystemMessageTypes.AlarmsOnly,
													SystemMessageTypes.AllWithBuffering,
													SystemMessageTypes.AlarmsWithBuffering,
													SystemMessageTypes.AllWithoutBuffering,
													SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AllWithBuffering,
													SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering,
													SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AllWithoutBuffering,
													SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithBuffering,
													SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering,
													SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering,
													SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithBuffering,
													SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering,
													SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering,
													SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering,
													SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering})]
        public SystemMessageTypes SystemMessageTypes
		{   
            // A stored value outside the accepted combinations is not returned; the base class
            // default for "SystemMessageTypes" is returned instead, unless that lookup reports
            // Fail, in which case the stored value is returned unchanged.
            get
            {
			    SystemMessageTypes tmpValue = this.baseHmiObject.SystemMessageTypes;
				PropertyResults result = new PropertyResults();
				if (!this.SystemMessageTypes_IsValid(tmpValue))
				{
					object defaultValue = base.GetDefaultValue("SystemMessageTypes", out result);
					if (result != PropertyResults.Fail)
						tmpValue = (SystemMessageTypes)defaultValue;
				}
				return tmpValue;
			}
			// The setter stores any value without checking it; invalid values are only replaced
			// when the property is read.
			set{ this.baseHmiObject.SystemMessageTypes = value; }
		}

		/// <summary>
		/// Accepts exactly the fifteen non-empty combinations of the four named flags, which are
		/// also the values listed in the Range attribute above; any other value, including 0,
		/// returns false.
		/// </summary>
		public bool SystemMessageTypes_IsValid(SystemMessageTypes currentValue)
		{
			switch (currentValue)
			{
				case SystemMessageTypes.AlarmsOnly:
				case SystemMessageTypes.AllWithBuffering:
				case SystemMessageTypes.AlarmsWithBuffering:
				case SystemMessageTypes.AllWithoutBuffering:
				case SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AllWithBuffering:
				case SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering:
				case SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AllWithoutBuffering:
				case SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithBuffering:
				case SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering:
				case SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering:
				case SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithBuffering:
				case SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering:
				case SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering:
				case SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering:
				case SystemMessageTypes.AlarmsOnly | SystemMessageTypes.AlarmsWithBuffering | SystemMessageTypes.AllWithoutBuffering | SystemMessageTypes.AllWithBuffering:
					return true;
				default:
					return false;
		}
		}
        
		/// <summary>
        /// Display device-specific message
        /// </summary>
        public bool UseMessageClassColors
		{   
			get{ return  this.baseHmiObject.UseMessageClassColors; }
			set{ this.baseHmiObject.UseMessageClassColors = value; }
		}    
        
        
		/// <summary>
        /// Display alphanumeric screen keyboard
        /// </summary>
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor,Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(true)]
        public bool UseOnScreenKeyboard
		{   
			// Always reports true and has no setter, so the wrapped device is not consulted and
			// the checkbox cannot change it.
			get{ return true; }
		}    
        
		/// <summary>
        /// Version number of user (limit value: 0-255)
        /// </summary>
        [DefaultValue(0)]
        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor,Startup", typeof(System.Drawing.Design.UITypeEditor))]
        [Range(MinValue = 0, MaxValue = 255)]
        public int UserVersion
		{   
			// The setter does not enforce the 0–255 range; the Range attribute and
			// UserVersion_IsValid carry that limit.
			get{ return  this.baseHmiObject.UserVersion; }
			set{ this.baseHmiObject.UserVersion = value; }
		}

		public bool UserVersion_IsValid(int currentValue)
		{
			// Both bounds are inclusive: 0 and 255 are valid, while -1 and 256 are not.
			return (currentValue >= 0) && (currentValue <= 255);
		}
	}
}
