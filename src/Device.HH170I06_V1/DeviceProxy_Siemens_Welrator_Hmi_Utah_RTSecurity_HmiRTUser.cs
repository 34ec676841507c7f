/*
 * Wraps an HmiRTUser for a designer in the same pattern as the other DeviceProxy classes. The
 * constructor and the BaseHmiObject setter store the object in the base and in a typed field, and
 * each instance property forwards to that field. Static properties give fixed user-management
 * values, and two of them, NumberOfGroups and UserNameCheckRule, forward to HmiRTUser's own
 * statics. The statics also hold regular expressions for names and passwords and the reserved
 * admin names. RuntimeAuthorizationNumbers, RuntimeAuthorizations and UserType are read-only and
 * hidden from property grids.
 */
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
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser : DeviceProxy
	{
		#region Fields
		/// <summary>
		/// Every instance property dereferences this field, so it must hold the wrapped user before
		/// any of them is used.
		/// </summary>
		HmiRTUser baseHmiObject = null;
		#endregion Fields

		#region Creation
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser(HmiRTUser BaseHmiObject) : base(BaseHmiObject)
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
				// A value that is not an HmiRTUser leaves this field null while the base keeps it.
				// Any instance property accessed after that throws NullReferenceException.
				baseHmiObject = value as HmiRTUser;
			}
		}
		#endregion Base Properities

		#region Static Properities
		
		public static System.String AdministratorPassword
		{
			get { return "100"; }
		}
	
		public static System.String AdminUserName
		{
			get { return "Admin"; }
		}
	
		public static System.Boolean CanConfigureGroupForSystemAdmin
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
	
		public static System.Int64 MaxNrOfInstances
		{
			get { return 100L; }
		}
	
		public static System.Int32 NumberOfGroups
		{
			// This forwards to HmiRTUser instead of holding its own literal, so the proxy and the
			// wrapped type report one value.
			get { return HmiRTUser.NumberOfGroups; }
		}
	
		public static System.String[] ReservedNamesForAdminUser
		{
			// A new array is built on every read. A caller that changes the returned array does
			// not affect later reads.
			get { return new System.String[] { "administrator", "admin" }; }
		}
	
		public static System.String UserNameCheckRule
		{
			// Like NumberOfGroups, this forwards to the HmiRTUser static.
			get { return HmiRTUser.UserNameCheckRule; }
		}
	
		public static System.Boolean UserNameInEnglishOnly
		{
			get { return true; }
		}
	
		public static System.String ValidNamePattern
		{
			// Accepts 1 to 40 characters made of ASCII letters, digits and '*'. For example,
			// "Operator1" matches, "Op-1" fails on the hyphen, and a 41-character name fails the
			// length bound.
			get { return "^[a-zA-Z0-9*]{1,40}$"; }
		}
	
		public static System.String ValidPasswordPattern
		{
			// Accepts 3 to 24 ASCII letters and digits only. For example, "ab" is too short, "abc"
			// matches, and any space or symbol fails.
			get { return "^[a-zA-Z0-9]{3,24}$"; }
		}
		#endregion Static Properities
		
		#region Non-Static Properities
		
		/// <summary>
		/// Comment of the run time user.
		/// </summary>
		[Editor(typeof(UIHmiTextEditor), typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(""), Category("Advanced"), Description("Comment of the run time user."), NoCompare()]
		public System.String Comment
		{
			get { return baseHmiObject.Comment; }
			set { baseHmiObject.Comment = value; }
		}
	
		/// <summary>
		/// Returns an ICollection, which contains all groups of this user as HmiRTGroup objects.
		/// </summary>
		[TypeConverter(typeof(RTObjectCollectionConverter))]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Groups
		{
			get { return baseHmiObject.Groups; }
			// The collection is handed to the wrapped user as given, and this proxy does no
			// checking or copying.
			set { baseHmiObject.Groups = value; }
		}
	
		/// <summary>
		/// It represets the time in minutes, after which the user		would be logged out, when the system would be ideal.
		/// </summary>
		[DefaultValue(5), TypeConverter(typeof(System.ComponentModel.UInt16Converter)), Description("It represets the time in minutes, after which the user\twould be logged out, when the system would be ideal."), Category("(General)"), Editor(typeof(UIBaseNumberTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), NoCompare()]
		public System.Int32 LogoutTime
		{
			// The property is an Int32, but its grid converter is UInt16Converter, which parses
			// text only in the range 0 to 65535. Input such as "-1" or "70000" therefore fails
			// conversion in the grid. DefaultValue(5) is the value the grid treats as unchanged.
			get { return baseHmiObject.LogoutTime; }
			set { baseHmiObject.LogoutTime = value; }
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
		/// Password of the run time user.
		/// </summary>
		[TypeConverter(typeof(PasswordConverter)), DefaultValue(""), Description("Password of the run time user."), Category("(General)"), Editor("Siemens.Welrator.Hmi.Utah.RTSecurity.UIRunTimeUserPasswordEditor, RTSecurity.RTSecuritySnapin", typeof(System.Drawing.Design.UITypeEditor)), NoCompare()]
		public System.String Password
		{
			// The editor is named by an assembly-qualified string, so it is resolved by name at
			// design time rather than referenced at compile time.
			get { return baseHmiObject.Password; }
			set { baseHmiObject.Password = value; }
		}

		[Browsable(false)]
		public uint[] RuntimeAuthorizationNumbers
		{
			// This is read-only and hidden from the grid, and it returns whatever array the
			// wrapped user exposes.
			get { return baseHmiObject.RuntimeAuthorizationNumbers; }
		}

		/// <summary>
		/// Returns an ICollection, which contains all authorizations of this user as HmiRTAuthorization objects.
		/// </summary>
		[NoCompare(), TypeConverter(typeof(RTObjectCollectionConverter)), Browsable(false)]
		public System.Collections.ICollection RuntimeAuthorizations
		{
			// RTObjectCollectionConverter is declared for this collection, but Browsable(false)
			// keeps it out of the grid.
			get { return baseHmiObject.RuntimeAuthorizations; }
		}

		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTUserType UserType
		{
			get { return baseHmiObject.UserType; }
		}
		#endregion Non-Static Properities
	}
}
