/*
 * Wraps an HmiMessageClass in a device proxy for property editing, forwarding each property to the
 * wrapped object through a typed field kept in step with BaseHmiObject. Static members publish
 * per-class data: a freshly built ES2RT_Event table of property names, an instance limit of 32,
 * and a text length taken from HmiMessageClass. On reads, color properties pass through
 * GetNearestColor and flashing properties are checked by matching _IsValid methods, with
 * GetDefaultValue as the fallback. Writes are stored unchanged.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Message;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass : DeviceProxy
	{
		/// <summary>
		/// Typed reference to the wrapped message class. It is null if BaseHmiObject was set to
		/// something other than an HmiMessageClass, in which case every forwarding property below
		/// throws.
		/// </summary>
		private HmiMessageClass baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass(HmiMessageClass BaseHmiObject) : base(BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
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
				// The base value and this typed field must be updated together; otherwise the
				// properties would keep reading the previous object.
				baseHmiObject = value as HmiMessageClass;
			}
		}
		public static Hashtable ES2RT_Event
		{
			get
			{
				// A new table is built on every read, so a caller that changes it affects no one
				// else. Its 41 entries fill the capacity passed here. ClassNumber is the only key
				// marked BackRef, and all others are Normal. Hashtable.Add throws on a duplicate
				// key, so each name may appear only once.
				Hashtable hashtable = new Hashtable(41);
				hashtable.Add("AcknowledgedBackColor", "Normal");
				hashtable.Add("AcknowledgedFlashing", "Normal");
				hashtable.Add("AcknowledgedText", "Normal");
				hashtable.Add("AcknowledgedTextColor", "Normal");
				hashtable.Add("AcknowledgeMode", "Normal");
				hashtable.Add("AcknowledgeOnArrive", "Normal");
				hashtable.Add("AcknowledgeOnDepart", "Normal");
				hashtable.Add("AliasText", "Normal");
				hashtable.Add("ArrivedAcknowledgedBackColor", "Normal");
				hashtable.Add("ArrivedAcknowledgedFlashing", "Normal");
				hashtable.Add("ArrivedAcknowledgedText", "Normal");
				hashtable.Add("ArrivedAcknowledgedTextColor", "Normal");
				hashtable.Add("ArrivedBackColor", "Normal");
				hashtable.Add("ArrivedDepartedAcknowledgedBackColor", "Normal");
				hashtable.Add("ArrivedDepartedAcknowledgedFlashing", "Normal");
				hashtable.Add("ArrivedDepartedAcknowledgedText", "Normal");
				hashtable.Add("ArrivedDepartedAcknowledgedTextColor", "Normal");
				hashtable.Add("ArrivedDepartedBackColor", "Normal");
				hashtable.Add("ArrivedDepartedFlashing", "Normal");
				hashtable.Add("ArrivedDepartedText", "Normal");
				hashtable.Add("ArrivedDepartedTextColor", "Normal");
				hashtable.Add("ArrivedFlashing", "Normal");
				hashtable.Add("ArrivedText", "Normal");
				hashtable.Add("ArrivedTextColor", "Normal");
				hashtable.Add("CentralSignalingDevice", "Normal");
				hashtable.Add("ClassNumber", "BackRef");
				hashtable.Add("DepartedAcknowledgedBackColor", "Normal");
				hashtable.Add("DepartedAcknowledgedFlashing", "Normal");
				hashtable.Add("DepartedAcknowledgedText", "Normal");
				hashtable.Add("DepartedAcknowledgedTextColor", "Normal");
				hashtable.Add("DepartedBackColor", "Normal");
				hashtable.Add("DepartedFlashing", "Normal");
				hashtable.Add("DepartedText", "Normal");
				hashtable.Add("DepartedTextColor", "Normal");
				hashtable.Add("EmailAddress", "Normal");
				hashtable.Add("HierarchyLevel", "Normal");
				hashtable.Add("LocalizedName", "Normal");
				hashtable.Add("ParentClass", "Normal");
				hashtable.Add("Report", "Normal");
				hashtable.Add("SpecialCentralSigAcknowledge", "Normal");
				hashtable.Add("UnclearedMessages", "Normal");
				return hashtable;
			}
		}
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		public static int MaxNrOfInstances
		{
			get
			{
				// Fixed limit returned as a constant, the same 32 used by the message group proxy.
				return 32;
			}
		}
		public static int MaxTextLength
		{
			get
			{
				// Forwards to the static limit on HmiMessageClass, so the two values cannot
				// differ.
				return HmiMessageClass.MaxTextLength;
			}
		}
		[Category("State")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false)]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[Description("Text to display at runtime for acknowledged messages")]
		public HmiObjectHandle AcknowledgedText
		{
			get
			{
				return baseHmiObject.AcknowledgedText;
			}
			set
			{
				baseHmiObject.AcknowledgedText = value;
			}
		}
		[Category("General")]
		[DefaultValue(typeof(AcknowledgeModes), "Off")]
		[Description("Mode of Acknowledgement")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public AcknowledgeModes AcknowledgeMode
		{
			get
			{
				// Forwarded as is. The DefaultValue of Off is metadata for the property grid and
				// is not applied here.
				return baseHmiObject.AcknowledgeMode;
			}
			set
			{
				baseHmiObject.AcknowledgeMode = value;
			}
		}
		[Category("(General)")]
		[Description("Acknowledgement on message arrival")]
		[Editor(typeof(UIBooleanEditor), typeof(UITypeEditor))]
		public bool AcknowledgeOnArrive
		{
			get
			{
				return baseHmiObject.AcknowledgeOnArrive;
			}
			set
			{
				baseHmiObject.AcknowledgeOnArrive = value;
			}
		}
		[Category("(General)")]
		[Description("Short text to display at runtime to identify the class")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false)]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		public HmiObjectHandle AliasText
		{
			get
			{
				return baseHmiObject.AliasText;
			}
			set
			{
				baseHmiObject.AliasText = value;
			}
		}
		[Category("State")]
		[DefaultValue(typeof(Color), "White")]
		[Description("BackColor to display at runtime for arrived and acknowledged messages")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		public Color ArrivedAcknowledgedBackColor
		{
			get
			{
				// The color is passed through GetNearestColor only on read, while the setter
				// stores the raw value. Reading back right after a write can therefore give a
				// different color than the one written.
				return GetNearestColor(baseHmiObject.ArrivedAcknowledgedBackColor);
			}
			set
			{
				baseHmiObject.ArrivedAcknowledgedBackColor = value;
			}
		}
		[Category("State")]
		[DefaultValue(typeof(FlashModes), "Off")]
		[Description("Flashing to display at runtime for arrived and acknowledged messages")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Range(FlashModes.Steady, FlashModes.Off)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public FlashModes ArrivedAcknowledgedFlashing
		{
			get
			{
				// The stored value is returned as is when it is Steady or Off. Otherwise the
				// default is looked up under this property's own name. If GetDefaultValue reports
				// NoDefaultValue, the out-of-range stored value is returned anyway. Example: any
				// other stored value, with a default available, comes back as that default.
				FlashModes flashModes = baseHmiObject.ArrivedAcknowledgedFlashing;
				PropertyResults propertyResults;
				if (!ArrivedAcknowledgedFlashing_IsValid(flashModes))
				{
					object o = GetDefaultValue("ArrivedAcknowledgedFlashing", out propertyResults);
					if (propertyResults != PropertyResults.NoDefaultValue)
					{
						flashModes = (FlashModes)o;
					}
				}
				return flashModes;
			}
			set
			{
				// There is no validation on write. An out-of-range value is stored and only
				// replaced on the next read.
				baseHmiObject.ArrivedAcknowledgedFlashing = value;
			}
		}
		public bool ArrivedAcknowledgedFlashing_IsValid(FlashModes currentValue)
		{
			// Accepts exactly Steady and Off, so any other FlashModes member is rejected, even one
			// lying between them in the enum.
			if (!((currentValue == FlashModes.Steady) || (currentValue == FlashModes.Off)))
			{
				return false;
			}
			return true;
		}
		[Category("State")]
		[DefaultValue(typeof(Color), "Red")]
		[Description("BackColor to display at runtime for arrived messages")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		public Color ArrivedBackColor
		{
			get
			{
				// As with ArrivedAcknowledgedBackColor, the color is mapped through
				// GetNearestColor on read only.
				return GetNearestColor(baseHmiObject.ArrivedBackColor);
			}
			set
			{
				baseHmiObject.ArrivedBackColor = value;
			}
		}
		[Category("State")]
		[DefaultValue(typeof(Color), "White")]
		[Description("BackColor to display at runtime for arrived and departed and acknowledged messages")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		public Color ArrivedDepartedAcknowledgedBackColor
		{
			get
			{
				return GetNearestColor(baseHmiObject.ArrivedDepartedAcknowledgedBackColor);
			}
			set
			{
				baseHmiObject.ArrivedDepartedAcknowledgedBackColor = value;
			}
		}
		[Category("State")]
		[DefaultValue(typeof(FlashModes), "Off")]
		[Description("Flashing to display at runtime for arrived and departed and acknowledged messages")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Range(FlashModes.Steady, FlashModes.Off)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public FlashModes ArrivedDepartedAcknowledgedFlashing
		{
			get
			{
				// Same read path as ArrivedAcknowledgedFlashing: an invalid value falls back to
				// this property's default when one exists.
				FlashModes flashModes = baseHmiObject.ArrivedDepartedAcknowledgedFlashing;
				PropertyResults propertyResults;
				if (!ArrivedDepartedAcknowledgedFlashing_IsValid(flashModes))
				{
					object o = GetDefaultValue("ArrivedDepartedAcknowledgedFlashing", out propertyResults);
					if (propertyResults != PropertyResults.NoDefaultValue)
					{
						flashModes = (FlashModes)o;
					}
				}
				return flashModes;
			}
			set
			{
				baseHmiObject.ArrivedDepartedAcknowledgedFlashing = value;
			}
		}
		public bool ArrivedDepartedAcknowledgedFlashing_IsValid(FlashModes currentValue)
		{
			if (!((currentValue == FlashModes.Steady) || (currentValue == FlashModes.Off)))
			{
				return false;
			}
			return true;
		}
		[Category("State")]
		[DefaultValue(typeof(Color), "Red")]
		[Description("BackColor to display at runtime for arrived and departed messages")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		public Color ArrivedDepartedBackColor
		{
			get
			{
				return GetNearestColor(baseHmiObject.ArrivedDepartedBackColor);
			}
			set
			{
				baseHmiObject.ArrivedDepartedBackColor = value;
			}
		}
		[Category("State")]
		[DefaultValue(typeof(FlashModes), "Off")]
		[Description("Flashing to display at runtime for arrived and departed messages")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Range(FlashModes.Steady, FlashModes.Off)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public FlashModes ArrivedDepartedFlashing
		{
			get
			{
				// Same read path as ArrivedAcknowledgedFlashing: an invalid value falls back to
				// this property's default when one exists.
				FlashModes flashModes = baseHmiObject.ArrivedDepartedFlashing;
				PropertyResults propertyResults;
				if (!ArrivedDepartedFlashing_IsValid(flashModes))
				{
					object o = GetDefaultValue("ArrivedDepartedFlashing", out propertyResults);
					if (propertyResults != PropertyResults.NoDefaultValue)
					{
						flashModes = (FlashModes)o;
					}
				}
				return flashModes;
			}
			set
			{
				baseHmiObject.ArrivedDepartedFlashing = value;
			}
		}
		public bool ArrivedDepartedFlashing_IsValid(FlashModes currentValue)
		{
			if (!((currentValue == FlashModes.Steady) || (currentValue == FlashModes.Off)))
			{
				return false;
			}
			return true;
		}
		[Category("State")]
		[DefaultValue(typeof(FlashModes), "Off")]
		[Description("Flashing to display at runtime for arrived messages")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Range(FlashModes.Steady, FlashModes.Off)]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		public FlashModes ArrivedFlashing
		{
			get
			{
				// Same read path as ArrivedAcknowledgedFlashing: an invalid value falls back to
				// this property's default when one exists.
				FlashModes flashModes = baseHmiObject.ArrivedFlashing;
				PropertyResults propertyResults;
				if (!ArrivedFlashing_IsValid(flashModes))
				{
					object o = GetDefaultValue("ArrivedFlashing", out propertyResults);
					if (propertyResults != PropertyResults.NoDefaultValue)
					{
						flashModes = (FlashModes)o;
					}
				}
				return flashModes;
			}
			set
			{
				baseHmiObject.ArrivedFlashing = value;
			}
		}
		public bool ArrivedFlashing_IsValid(FlashModes currentValue)
		{
			if (!((currentValue == FlashModes.Steady) || (currentValue == FlashModes.Off)))
			{
				return false;
			}
			return true;
		}
		[Category("State")]
		[Description("Text to display at runtime for arrived messages")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false)]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		public HmiObjectHandle ArrivedText
		{
			get
			{
				return baseHmiObject.ArrivedText;
			}
			set
			{
				baseHmiObject.ArrivedText = value;
			}
		}
		[Category("(General)")]
		[Description("Message Class Number")]
		[TypeConverter(typeof(UintTypeConverter))]
		public uint ClassNumber
		{
			get
			{
				// This number is the one key that the ES2RT_Event table marks as BackRef.
				return baseHmiObject.ClassNumber;
			}
			set
			{
				baseHmiObject.ClassNumber = value;
			}
		}
		[Category("State")]
		[Description("Text to display at runtime for departed messages")]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TextObjectProperties(TextTypeId=1, MaxLength=80, IsMultiline=false)]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		public HmiObjectHandle DepartedText
		{
			get
			{
				return baseHmiObject.DepartedText;
			}
			set
			{
				baseHmiObject.DepartedText = value;
			}
		}
		[Category("(General)")]
		[DefaultValue("")]
		[Description("Email address for message notification by email")]
		public string EmailAddress
		{
			get
			{
				return baseHmiObject.EmailAddress;
			}
			set
			{
				baseHmiObject.EmailAddress = value;
			}
		}
		/// <summary>
		/// MergableProperty(false) keeps this property out of the property grid when several
		/// objects are selected together.
		/// </summary>
		[MergableProperty(false)]
		public string LocalizedName
		{
			get
			{
				return baseHmiObject.LocalizedName;
			}
			set
			{
				baseHmiObject.LocalizedName = value;
			}
		}
	}
}
