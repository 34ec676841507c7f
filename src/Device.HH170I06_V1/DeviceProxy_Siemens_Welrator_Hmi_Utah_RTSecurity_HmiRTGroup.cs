using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[NoReplace, TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup : DeviceProxy
	{
		#region Fields
		HmiRTGroup baseHmiObject = null;
		#endregion Fields

		#region Creation
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup(HmiRTGroup BaseHmiObject) : base(BaseHmiObject)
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
				baseHmiObject = value as HmiRTGroup;
			}
		}
		#endregion Base Properities

		#region Static Properities
		
		public static System.Boolean CanConfigureAuthorizationForSystemAdmin
		{
			get { return false; }
		}
	
		public static System.Boolean CanCreateCustomObjects
		{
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
	
		public static System.Int32 MaximumLengthOfGroupName
		{
			get { return 40; }
		}
	
		public static System.Int32 MaxLengthOfDisplayName
		{
			get { return 40; }
		}
	
		public static System.Int64 MaxNrOfInstances
		{
			get { return 50L; }
		}
	
		public static System.Boolean SysAdminHasAllAuthorizations
		{
			get { return true; }
		}
		#endregion Static Properities
		
		#region Non-Static Properities
		
		/// <summary>
		/// Returns an ICollection, which contains all authorizations of this group as HmiRTAuthorization objects.
		/// </summary>
		[TypeConverter(typeof(RTObjectCollectionConverter))]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Authorizations
		{
			get { return baseHmiObject.Authorizations; }
			set { baseHmiObject.Authorizations = value; }
		}

		/// <summary>
		/// Comment of the run time group.
		/// </summary>
		[DefaultValue(""), Category("(General)"), Description("Comment of the run time group."), Editor(typeof(UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.String Comment
		{
			get { return baseHmiObject.Comment; }
			set { baseHmiObject.Comment = value; }
		}
	
		/// <summary>
		/// Display name of the run time group.
		/// </summary>
		[Category("(General)"), Description("Display Name of the run time group."), TextObjectPropertiesAttribute(IsMultiline=false), DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), ""), TypeConverter(typeof(HmiTextTypeConverter)), Editor(typeof(UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DisplayName
        {
            get { return baseHmiObject.DisplayName; }
            set { baseHmiObject.DisplayName = value; }
        }
	
		/// <summary>
		/// Gets the group number of the group.
		/// </summary>
		public System.Int32 GroupNumber
		{
			get { return baseHmiObject.GroupNumber; }
		}
	
		/// <summary>
		/// Determines if the authorization is a system authorization.			This property is used by the run-time fonts.
		/// </summary>
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTGroupType GroupType
		{
			get { return baseHmiObject.GroupType; }
		}
		
		/// <summary>
		/// Determines if the group has all authorizations.
		/// </summary>
		[Browsable(false)]
		public System.Boolean HasAllAuthorizations
		{
			get { return baseHmiObject.HasAllAuthorizations; }
		}

		/// <summary>
		/// Object Name
		/// </summary>
		/// 
		public System.String Name
		{
			get { return baseHmiObject.Name; }
			set { baseHmiObject.Name = value; }
		}
	
		/// <summary>
		/// Returns an ICollection, which contains all users of this group as HmiRTUser objects.
		/// </summary>
		[TypeConverter(typeof(RTObjectCollectionConverter))]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Users
		{
			get { return baseHmiObject.Users; }
			set { baseHmiObject.Users = value; }
		}
		#endregion Non-Static Properities
	}
}
