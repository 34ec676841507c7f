// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.RTSecurity
{
	public class HmiRTAuthorization : HmiObject
	{
		public System.UInt32 AuthorizationNumber { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTAuthorizationType AuthorizationType { get; set; }

		public System.String Comment { get; set; }

		public System.Boolean IsValidOnDevice { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ShortName { get; set; }
	}

	public class HmiRTGroup : HmiObject
	{
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Authorizations { get; set; }

		public System.String Comment { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DisplayName { get; set; }

		public System.Int32 GroupNumber { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTGroupType GroupType { get; set; }

		public System.Boolean HasAllAuthorizations { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Users { get; set; }
	}

	public class HmiRTSecuritySettings : HmiObject
	{
	}

	public class HmiRTUser : HmiObject
	{
		public System.String Comment { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Groups { get; set; }

		public System.Int32 LogoutTime { get; set; }

		public static System.Int32 NumberOfGroups { get; set; }

		public System.String Password { get; set; }

		public uint[] RuntimeAuthorizationNumbers { get; set; }

		public System.Collections.ICollection RuntimeAuthorizations { get; set; }

		public static System.String UserNameCheckRule { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTUserType UserType { get; set; }
	}
}
