// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.RTSecurity
{
	public class HmiRTAuthorization : HmiObject
	{
		public uint AuthorizationNumber { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTAuthorizationType AuthorizationType { get; set; }

		public string Comment { get; set; }

		public bool IsValidOnDevice { get; set; }

		public HmiObjectHandle ShortName { get; set; }
	}

	public class HmiRTGroup : HmiObject
	{
		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Authorizations { get; set; }

		public string Comment { get; set; }

		public HmiObjectHandle DisplayName { get; set; }

		public int GroupNumber { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTGroupType GroupType { get; set; }

		public bool HasAllAuthorizations { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Users { get; set; }
	}

	public class HmiRTSecuritySettings : HmiObject
	{
	}

	public class HmiRTUser : HmiObject
	{
		public string Comment { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.IRTObjectCollection Groups { get; set; }

		public int LogoutTime { get; set; }

		public static int NumberOfGroups { get; set; }

		public string Password { get; set; }

		public uint[] RuntimeAuthorizationNumbers { get; set; }

		public System.Collections.ICollection RuntimeAuthorizations { get; set; }

		public static string UserNameCheckRule { get; set; }

		public Siemens.Welrator.Hmi.Utah.RTSecurity.RTUserType UserType { get; set; }
	}
}
