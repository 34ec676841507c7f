namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Reflection;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Communication;
    using Siemens.Welrator.Hmi.Utah.Cycles;
    using Siemens.Welrator.Hmi.Utah.Message;
    using Siemens.Welrator.Hmi.Utah.Tag;

    /// <summary>
    /// Proxyclass for HmiCycle-Object
    /// </summary>
    [DefaultMember("Item")]
    [TypeConverter(typeof(LocalizableTypeConverter))]
    [NoReplace]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Cycles_HmiCycle : DeviceProxy
    {
        private Siemens.Welrator.Hmi.Utah.Cycles.HmiCycle baseHmiObject;
        
		/// <summary>
        /// Proxyclass constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Cycles_HmiCycle(Siemens.Welrator.Hmi.Utah.Cycles.HmiCycle BaseHmiObject) : base(BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }

        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                base.BaseHmiObject = value;
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Cycles.HmiCycle;
            }
        }

        /// <summary>
        /// Reference to maximal cycle time of a HmiCycle.
        /// </summary>
        public static int CycleTimeLimitWinCC
        {
            get	{ return 0; }
        }

        /// <summary>
        /// Connection to external source
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            get	{ return null; }
        }

        public static string ES2RT_GeneratorAssembly
        {
            get { return "ProTool1"; }
        }

        /// <summary>
        /// This Instancefilter prevents the user from deleting the 250 MS system cycle
        /// </summary>
        public static string InstanceFilter
        {
            get	{ return "NOT (CycleTime = 250 AND CycleUnit = 1 AND Undeletable = 1)"; }
        }

        /// <summary>
        /// Reference to cycle intervall of a HmiCycle. 
        /// </summary>
        /// <remarks>The property of the hmi object can have values
        /// 100, 200, 300, ..., 4,000,000, 4,001,000, 4,002,000, ..., 65,535,000.
        /// If this interval will be changed the property cycle time must be checked.
        /// </remarks>
        public static int CycleTimeIntervall
        {
            get	{ return 100; }
        }

        /// <summary>
        /// Comment to the object
        /// </summary>
        [Category("Comment")]
        [TextObjectProperties(WordWrap = true)]
        [Editor(typeof(UIFormattedTextEditor), typeof(UITypeEditor))]
        [Description("Comment")]
        public string Comment
        {
            get { return baseHmiObject.Comment; }
            set { baseHmiObject.Comment = value; }
        }

        /// <summary>
        /// For internal cycles: Cycle time for processing.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(IntegerTypeConverter))]
        [Description("CycleTime")]
        [Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
        [Range(MaxValue = 65535000)]
        public int CycleTime
        {
            get { return baseHmiObject.CycleTime; }
            set { baseHmiObject.CycleTime = value; }
        }

		/// <summary>
        /// Check if value is valid for the property CycleTime. 
        /// !! manual modifications will not be overwritten !!
        /// </summary>
        public bool CycleTime_IsValid(int currentValue)
        {
            if(currentValue > 65535000)
                return false;

            return true;
        }

        /// <summary>
        /// For internal cycles: Base unit for the cycle time.
        /// </summary>
        [Category("General")]
        [Description("CycleUnit")]
        [Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
        [Range(CycleUnitValues.ms, CycleUnitValues.seconds, CycleUnitValues.minutes, CycleUnitValues.h)]
        [TypeConverter(typeof(UIEnumTypeConverter))]
        public Siemens.Welrator.Hmi.Utah.Cycles.CycleUnitValues CycleUnit
        {
            get { return baseHmiObject.CycleUnit; }
            set { baseHmiObject.CycleUnit = value; }
        }

		/// <summary>
        /// Check if value is valid for the property CycleUnit. 
        /// !! manual modifications will not be overwritten !!
        /// </summary>
        public bool CycleUnit_IsValid(Siemens.Welrator.Hmi.Utah.Cycles.CycleUnitValues currentValue)
        {
            if(currentValue != CycleUnitValues.ms && currentValue != CycleUnitValues.seconds && currentValue != CycleUnitValues.minutes && currentValue != CycleUnitValues.h)
                return false;

            return true;
        }

        /// <summary>
        /// Timebase factor from cycle unit to 5ms resolution
        /// </summary>
        [Browsable(false)]
        public int Factor
        {
            get { return baseHmiObject.Factor; }
            set { baseHmiObject.Factor = value; }
        }

        /// <summary>
        /// Cycle increment must be calculated from cycle unit and cycle time.
        /// </summary>
        public int Increment
        {
            get { return baseHmiObject.Increment; }
            set { baseHmiObject.Increment = value; }
        }

        /// <summary>
        /// Name of the cycle, for the 250 ms Internal cycles is it always "Clock".
        /// </summary>
        public string Name
        {
            get { return baseHmiObject.Name; }
            set { baseHmiObject.Name = value; }
        }

        /// <summary>
        /// Time base for internal cycles always 5 ms.
        /// </summary>
        [Browsable(false)]
        public Siemens.Welrator.Hmi.Utah.Cycles.TimeBaseValues TimeBaseValue
        {
            get { return baseHmiObject.TimeBaseValue; }
            set { baseHmiObject.TimeBaseValue = value; }
        }
    }
}
