/*
 * Wraps an HmiJob for a designer. The constructor and the BaseHmiObject setter keep the job both
 * in the DeviceProxy base and in a typed field, and each instance property reads or writes through
 * that field. Static properties return fixed values for the job type, notably JobEventRange, which
 * pairs a condition string with a list of SchedulerMode values. Per-property category, editor and
 * converter attributes decide how the property grid groups and edits a job. Several of those
 * editors and converters are named by string and so are resolved by name at design time.
 */
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Scheduler;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter)), ScriptEventGroup("SCHEDULER")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob : DeviceProxy
	{
		#region Fields
		/// <summary>
		/// This field must be non-null for any instance property to work. The constructor sets it,
		/// and so does the BaseHmiObject setter when it is given an HmiJob.
		/// </summary>
		HmiJob baseHmiObject = null;
		#endregion Fields

		#region Creation
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(HmiJob BaseHmiObject) : base(BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
        #endregion Creation

		#region Base Properities

		public override IHmiObject BaseHmiObject
        {
			get { return base.BaseHmiObject; }
			set
			{
				base.BaseHmiObject = value;
				// The as-cast yields null for any value that is not an HmiJob, while the base
				// keeps the value unchanged.
				baseHmiObject = value as HmiJob;
			}
		}
		#endregion Base Properities

		#region Static Properities
		
		public static System.Boolean DisplaySecond
		{
			get { return false; }
		}
	
		public static Hashtable ES2RT_Event
		{
			get { return null; }
		}

		public static System.String ES2RT_GeneratorAssembly
		{
			get { return "ProTool1"; }
		}

		public static System.Object[] JobEventRange
		{
			get
			{
				// A fresh array is built on each read. Element 0 is a condition string over
				// CycleTime, CycleUnit and Undeletable, and elements 1 to 9 are SchedulerMode
				// values in fixed order, from OnlyOnce to AlarmBufferOverflow. Readers must handle
				// element 0 apart from the rest, because it is a string while the others are enum
				// values.
				return new System.Object[]
				{
					"(CycleTime = 1 AND (CycleUnit = 3 OR CycleUnit = 4)) AND Undeletable = 1",
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnlyOnce,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Hourly,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Daily,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Weekly,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.Monthly,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.RuntimeStop,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.ScreenChange,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.UserChange,
					Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.AlarmBufferOverflow
				};
			}
		}

		public static System.Int32 MaxNrOfInstances
		{
			// This is declared as Int32, whereas the user and authorization proxies declare
			// MaxNrOfInstances as Int64. Code that reads it by reflection gets a boxed int here.
			get { return 48; }
		}

		#endregion Static Properities
		
		#region Non-Static Properities

		/// <summary>
		/// Comment
		/// </summary>
        [Category("Comment"), TextObjectPropertiesAttribute(WordWrap = true), EditorAttribute(typeof(UIFormattedTextEditor), typeof(System.Drawing.Design.UITypeEditor)), Description("Comment")]
        public System.String Comment
        {
            // The grid edits this text with UIFormattedTextEditor and word wrap turned on. The
            // value itself is passed through unchanged.
            get { return baseHmiObject.Comment; }
            set { baseHmiObject.Comment = value; }
        }

		/// <summary>
		/// Cycle
		/// </summary>
		[Category("General"), Description("Scheduler Cycle")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Cycle
		{
			// Cycle is a handle to another object, not a number, and it is stored on the job as
			// given.
			get { return baseHmiObject.Cycle; }
			set { baseHmiObject.Cycle = value; }
		}

		/// <summary>
		/// Gets the description
		/// </summary>

		[NoCompare()]
		public System.String Description
		{
			// This is read-only and marked NoCompare. The text comes entirely from the wrapped
			// job.
			get { return baseHmiObject.Description; }
		}

		#region JobEvent 

		/// <summary>
		/// JobEvent 
		/// </summary>
		/// 
		[Description("JobEvent"), EditorAttribute("Siemens.Welrator.Hmi.Utah.Scheduler.UISchedulerEventEditor, Scheduler.SchedulerSnapIn.dll", typeof(System.Drawing.Design.UITypeEditor)), Category("General"), NoCompare(), TypeConverter(typeof(SchedulerEventTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Scheduler.IJobEvent JobEvent
		{
			// The editor is loaded by its assembly-qualified name, while
			// SchedulerEventTypeConverter is referenced directly. The event object is passed
			// through to the job unchanged.
			get { return baseHmiObject.JobEvent; }
			set { baseHmiObject.JobEvent = value; }
		}
		#endregion JobEvent 

		#region Mode 

		/// <summary>
		/// Mode
		/// </summary>
		/// 
		[DefaultValue(Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode.OnlyOnce), Description("Schedulermode"), Category("General")]
		public Siemens.Welrator.Hmi.Utah.Scheduler.SchedulerMode Mode
		{
			// DefaultValue(OnlyOnce) is the mode the grid treats as unchanged and offers on reset.
			get { return baseHmiObject.Mode; }
			set { baseHmiObject.Mode = value; }
		}
		#endregion Mode 

		#region ScheduleTime 

		/// <summary>
		/// ScheduleTime
		/// </summary>
		/// 
		[Description("Scheduletime for the job"), Category("General")]
		public System.DateTime ScheduleTime
		{
			// The DateTime is passed through as given, including its Kind, with no conversion
			// here.
			get { return baseHmiObject.ScheduleTime; }
			set { baseHmiObject.ScheduleTime = value; }
		}
        #endregion ScheduleTime 

		#region ScriptFunctionCount 

		[NoCompare()]
		public System.Int32 ScriptFunctionCount
		{
			// This is read-only and excluded from comparison by NoCompare. The count comes from
			// the wrapped job.
			get { return baseHmiObject.ScriptFunctionCount; }
		}
        #endregion ScriptFunctionCount 

		#region Timer 
		/// <summary>
		/// Timer
		/// </summary>
		/// 
		[Category("General"), Description("TimerTag"), EditorAttribute("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor)), TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter, Common.Base.TypeConverters"), ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.Shallow)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Timer
		{
			// Both the picker and the converter are named by assembly-qualified strings.
			// ApplicableTypes lists ".Tag.HmiTag" with those same two names and shallow
			// validation, which constrains what the grid offers for this handle.
			get { return baseHmiObject.Timer; }
			set { baseHmiObject.Timer = value; }
		}
		#endregion Timer 

		#region Weekday 
		/// <summary>
		/// Weekday
		/// </summary>
		/// 
		[Category("General"), Description("Weekday when the job should be executed.")]
		public System.String Weekday
		{
			get { return baseHmiObject.Weekday; }
			// Weekday is a plain string that is passed through without any parsing or range check
			// in the proxy.
			set { baseHmiObject.Weekday = value; }
		}
        #endregion Weekday 
        #endregion Non-Static Properities
    }
}
