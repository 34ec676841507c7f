// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.RTSecurity
{
	public enum RTUserType
	{
	}

	public enum RTGroupType
	{
	}

	public enum RTAuthorizationType
	{
	}
}
