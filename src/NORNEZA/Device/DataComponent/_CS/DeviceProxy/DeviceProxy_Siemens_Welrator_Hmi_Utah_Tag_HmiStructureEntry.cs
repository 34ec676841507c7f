using System;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Tag;
using Siemens.Welrator.Hmi.Utah.Text;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Scripting;
using System.Collections;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.UI;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Device proxy class for HmiObject "HmiStructureEntry" (full name "Siemens.Welrator.Hmi.Utah.Tag.HmiStructureEntry").
    /// </summary>
    [TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry : DeviceProxy
    {
        /// <summary>
        /// Backend object
        /// </summary>
        #region -- Fields: base object
        
        private HmiStructureEntry baseHmiObject;

		#endregion

        #region -- Constructors

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Tag_HmiStructureEntry(HmiStructureEntry BaseHmiObject)
			:base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

        #endregion

        #region -- Properties
        
        ///
		/// Set and get base object
		/// 
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
                baseHmiObject = value as HmiStructureEntry;
			}
		}

        public static bool ConstantLimitsOnly
        {
            get { return false; }
        }

        public static Hashtable ES2RT_Event {
            get { return null; }
        }

        public static string ES2RT_GeneratorAssembly {
            get { return "ProTool1"; }
        }

        public static bool ExternalDataTypesOnly
        {
            get { return true; }
        }

        
        /// <summary>
        /// Get and sets value of property "ArrayCount"
        /// Number of elements within each array
        /// </summary>
        [Description("ArrayCount"), Category("BaseValues"), DefaultValue(1), RangeAttribute(MinValue=1, MaxValue=1600)]
		public Int32 ArrayCount
		{
			set
			{
				baseHmiObject.ArrayCount = value;
			}
			get
			{
				return baseHmiObject.ArrayCount;
			}
		}

        /// <summary>
        /// Validation function for property ArrayCount
        /// </summary>
        public bool ArrayCount_IsValid(Int32 currentValue)
        {           if ((currentValue >= 1) && (currentValue <= 1600))
            {
                   return true;
           }
            else
            {
                   return false;
           }
        }
        /// <summary>
        /// Get and sets value of property "Comment"
        /// Comment for the structure tag
        /// </summary>
        [Description("Comment"), Category("Comment"), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIHmiTextEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		public System.String Comment
		{
			set
			{
				baseHmiObject.Comment = value;
			}
			get
			{
				return baseHmiObject.Comment;
			}
		}


        /// <summary>
        /// Get and sets value of property "DataType"
        /// Data type of the tag
        /// </summary>
        [Description("DataType"), TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tags.TagManagers"), Category("General"), DefaultValue("Int"), RangeAttribute(new string[] {"String","Bool","Char","Byte","Int","UInt","Long","ULong","Int64","UInt64","Float","Double","Date","DateTime","Time","Timer","Structure","Enum"}), RefreshProperties(RefreshProperties.All), Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStructureEntryDataTypeEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		public HmiObjectHandle DataType
		{
			set
			{
				baseHmiObject.DataType = value;
			}
			get
			{
				return baseHmiObject.DataType;
			}
		}

        /// <summary>
        /// Validation function for property DataType
        /// </summary>
        public bool DataType_IsValid(HmiObjectHandle currentValue)
        {
         string  typeName=HmiObjectHandle_Convert("DataType", currentValue);
		if ((typeName == "String") ||(typeName == "Bool") ||(typeName == "Char") ||(typeName == "Byte") ||(typeName == "Int") ||(typeName == "UInt") ||(typeName == "Long") ||(typeName == "ULong") ||(typeName == "Int64") ||(typeName == "UInt64") ||(typeName == "Float") ||(typeName == "Double") ||(typeName == "Date") ||(typeName == "DateTime") ||(typeName == "Time") ||(typeName == "Timer") ||(typeName == "Structure") ||(typeName == "Enum"))
            {
                   return true;
           }
            else
            {
                   return false;
           }
        }
        /// <summary>
        /// Get and sets value of property "Length"
        /// Length of the STRING tag
        /// </summary>
        [Description("Length"), Category("General"), DefaultValue(10), RangeAttribute(MinValue=0, MaxValue=255)]
		public Int32 Length
		{
			set
			{
				baseHmiObject.Length = value;
			}
			get
			{
				return baseHmiObject.Length;
			}
		}

        /// <summary>
        /// Validation function for property Length
        /// </summary>
        public bool Length_IsValid(Int32 currentValue)
        {           if ((currentValue >= 0) && (currentValue <= 255))
            {
                   return true;
           }
            else
            {
                   return false;
           }
        }
        /// <summary>
        /// Get and sets value of property "LimitHigh"
        /// High limit of the operating range
        /// </summary>
        [Description("LimitHigh"), Category("Limits"), ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,ValidationStyle.Custom), ApplicableTypes("#DisabledSpecialApplicableType","","","",true), ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitHigh
		{
			set
			{
				baseHmiObject.LimitHigh = value;
			}
			get
			{
				return baseHmiObject.LimitHigh;
			}
		}


        /// <summary>
        /// Get and sets value of property "LimitHighLow"
        /// High limit of the extended operating range
        /// </summary>
        [Description("LimitHighLow"), Category("Limits"), ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,ValidationStyle.Custom), ApplicableTypes("#DisabledSpecialApplicableType","","","",true), ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitHighLow
		{
			set
			{
				baseHmiObject.LimitHighLow = value;
			}
			get
			{
				return baseHmiObject.LimitHighLow;
			}
		}


        /// <summary>
        /// Get and sets value of property "LimitLow"
        /// Lower limit of the operating range
        /// </summary>
        [Description("LimitLow"), Category("Limits"), ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,ValidationStyle.Custom), ApplicableTypes("#DisabledSpecialApplicableType","","","",true), ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitLow
		{
			set
			{
				baseHmiObject.LimitLow = value;
			}
			get
			{
				return baseHmiObject.LimitLow;
			}
		}


        /// <summary>
        /// Get and sets value of property "LimitLowHigh"
        /// Lower limit of the extended operating range
        /// </summary>
        [Description("LimitLowHigh"), Category("Limits"), ApplicableTypes(".Tag.HmiTag","UIObjectPickerEditor","","",false,true,ValidationStyle.Custom), ApplicableTypes("#DisabledSpecialApplicableType","","","",true), ApplicableTypes(".Tag.HmiConstValue","UIConstValueEditor","","",false), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.TagValueTypeConverter, Common.Base.TypeConverters")]
		public HmiObjectHandle LimitLowHigh
		{
			set
			{
				baseHmiObject.LimitLowHigh = value;
			}
			get
			{
				return baseHmiObject.LimitLowHigh;
			}
		}


        /// <summary>
        /// Get and sets value of property "LinearScaling"
        /// Linear scaling on/off
        /// </summary>
        [Description("LinearScaling"), Category("Scaling"), DefaultValue(false), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		public Boolean LinearScaling
		{
			set
			{
				baseHmiObject.LinearScaling = value;
			}
			get
			{
				return baseHmiObject.LinearScaling;
			}
		}

        /// <summary>
        /// Get and sets value of property "ScalingASHigh"
        /// High value of the range on the field device
        /// </summary>
        [Description("ScalingASHigh"), Category("Scaling"), DefaultValue(10d)]
		public Double ScalingASHigh
		{
			set
			{
				baseHmiObject.ScalingASHigh = value;
			}
			get
			{
				return baseHmiObject.ScalingASHigh;
			}
		}

        /// <summary>
        /// Get and sets value of property "ScalingASLow"
        /// Lower limit of the range on the field device
        /// </summary>
        [Description("ScalingASLow"), Category("Scaling"), DefaultValue(0d)]
		public Double ScalingASLow
		{
			set
			{
				baseHmiObject.ScalingASLow = value;
			}
			get
			{
				return baseHmiObject.ScalingASLow;
			}
		}

        /// <summary>
        /// Get and sets value of property "ScalingOSHigh"
        /// High value of the range in the parameter field
        /// </summary>
        [Description("ScalingOSHigh"), Category("Scaling"), DefaultValue(100d)]
		public Double ScalingOSHigh
		{
			set
			{
				baseHmiObject.ScalingOSHigh = value;
			}
			get
			{
				return baseHmiObject.ScalingOSHigh;
			}
		}

        /// <summary>
        /// Get and sets value of property "ScalingOSLow"
        /// Lower limit of the range in the parameter field
        /// </summary>
        [Description("ScalingOSLow"), Category("Scaling"), DefaultValue(0d)]
		public Double ScalingOSLow
		{
			set
			{
				baseHmiObject.ScalingOSLow = value;
			}
			get
			{
				return baseHmiObject.ScalingOSLow;
			}
		}


        /// <summary>
        /// Get and sets value of property "StartValue"
        /// Initial value of the tag after the start of Runtime
        /// </summary>
        [Description("StartValue"), Category("BaseValues"), Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIConstValueEditor, Startup", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.ConstValueTypeConverter, Common.Base.TypeConverters")]
		public System.String StartValue
		{
			set
			{
				baseHmiObject.StartValue = value;
			}
			get
			{
				return baseHmiObject.StartValue;
			}
		}
        /// <summary>
        /// Get and sets value of property "StructBitOffset"
        /// Bit offset of the individual tag within the structure instance
        /// </summary>
        [Description("BitOffset"), Category("BaseValues"), DefaultValue(-1)]
		public Int32 StructBitOffset
		{
			set
			{
				baseHmiObject.StructBitOffset = value;
			}
			get
			{
				return baseHmiObject.StructBitOffset;
			}
		}
        /// <summary>
        /// Get and sets value of property "StructIndex"
        /// </summary>
        [Browsable(false),  DefaultValue(-1)]
		public Int32 StructIndex
		{
			set
			{
				baseHmiObject.StructIndex = value;
			}
			get
			{
				return baseHmiObject.StructIndex;
			}
		}
        /// <summary>
        /// Get and sets value of property "StructOffset"
        /// Byte offset of the individual tag within the structure instance
        /// </summary>
        [Description("Offset"), Category("BaseValues"), DefaultValue(-1)]
		public Int32 StructOffset
		{
			set
			{
				baseHmiObject.StructOffset = value;
			}
			get
			{
				return baseHmiObject.StructOffset;
			}
		}





		#endregion

	}

}
