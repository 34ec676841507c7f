/*
 * Wraps an HmiRTAuthorization so that a designer can read and edit it through DeviceProxy. The
 * constructor and the BaseHmiObject setter both hand the object to the base class and also keep a
 * typed reference to it. Every instance property then reads or writes straight through that typed
 * field. Static properties return fixed literals, such as 32 for MaxNrOfInstances and 40 for
 * MaxLengthOfShortName, which callers can read from the type without an instance. Attributes on
 * the instance properties decide how a property grid shows and edits them.
 */
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[NoReplace, TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization : DeviceProxy
	{
		#region Fields
		/// <summary>
		/// This is a typed view of the same object the base class holds. Every instance property
		/// dereferences it, so it must be non-null before any property is read or written.
		/// </summary>
		HmiRTAuthorization baseHmiObject = null;
		#endregion Fields

		#region Creation
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization(HmiRTAuthorization BaseHmiObject) : base(BaseHmiObject)
		{
			// The argument is stored in the base and again here, so that property code can use
			// HmiRTAuthorization members without casting on each access.
			baseHmiObject = BaseHmiObject;
		}
        #endregion Creation

		#region Base Properities

		public override IHmiObject BaseHmiObject
        {
			get { return base.BaseHmiObject; }
			// Callers must pass an HmiRTAuthorization. The base keeps the value as given, but the
			// as-cast leaves the typed field null for any other type, and the instance properties
			// would then throw NullReferenceException.
			set
			{
				base.BaseHmiObject = value;
				baseHmiObject = value as HmiRTAuthorization;
			}
		}
		#endregion Base Properities

		#region Static Properities
		
		public static System.Boolean CanCreateCustomObjects
		{
			// Each static getter returns a literal with no link to any instance, so these values
			// are the same for every authorization.
			get { return true; }
		}
	
		public static Hashtable ES2RT_Event
		{
			get { return null; }
		}
	
		public static System.String ES2RT_GeneratorAssembly
		{
			get { return "ProTool1"; }
		}
	
		public static Hashtable ES2RT_NoEvent
		{
			get { return null; }
		}
	
		public static System.String InstanceFilter
		{
			get { return "no_filter"; }
		}
	
		public static System.Int32 MaxLengthOfShortName
		{
			get { return 40; }
		}
	
		public static System.Int64 MaxNrOfInstances
		{
			get { return 32L; }
		}

		#endregion Static Properities
		
		#region Non-Static Properities

		public System.UInt32 AuthorizationNumber
		{
			// There is no setter, so the number can only change on the wrapped object itself.
			get { return baseHmiObject.AuthorizationNumber; }
		}

		/// <summary> 
		/// Determines if the authorization is a system authorization.			This property is used by the run-time fonts. 
		/// </summary> 

		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTAuthorizationType AuthorizationType
		{
			// Browsable(false) hides this from property grids, but code can still read it.
			get { return baseHmiObject.AuthorizationType; }
		}

		/// <summary>
		/// Comment of the authorization.
		/// </summary>
		[DefaultValue(""), Category("(General)"), Description("Comment of the authorization."), Editor(typeof(UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.String Comment
		{
			get { return baseHmiObject.Comment; }
			set { baseHmiObject.Comment = value; }
		}
	
		/// <summary>
		/// Gets the designated name of the authorization.
		/// </summary>
		public System.String DisplayNameLocalized
		{
			get { return baseHmiObject.DisplayNameLocalized; }
			set { baseHmiObject.DisplayNameLocalized = value; }
		}
	
		/// <summary>
		/// This property determines whether the authorization is actually used or whether it is a legacy authorization.
		/// </summary>
		public System.Boolean IsValidOnDevice
		{
			get { return baseHmiObject.IsValidOnDevice; }
		}

		/// <summary>
		/// Object Name
		/// </summary>
		/// 
		[Browsable(false)]
		public System.String Name
		{
			get { return baseHmiObject.Name; }
			set { baseHmiObject.Name = value; }
		}
		#endregion Non-Static Properities

		/// <summary>
		/// Short name of the authorization.
		/// </summary>
		[Category("(General)"), Description("Short name of the authorization."), Editor(typeof(UIHmiSingleLineTextEditor), typeof(System.Drawing.Design.UITypeEditor)), TypeConverter(typeof(HmiTextTypeConverter)), NoCompare()]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ShortName
        {
            // ShortName is a handle rather than a string. The grid shows and edits it through
            // HmiTextTypeConverter and UIHmiSingleLineTextEditor.
            get { return baseHmiObject.ShortName; }
            set { baseHmiObject.ShortName = value; }
        }
    }
}
