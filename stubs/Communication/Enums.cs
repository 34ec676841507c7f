// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.Communication
{
	public enum NCMessageMode
	{
		TextAndNumbers = 0,
	}

	public enum IntegrationStates
	{
	}

	public enum AreaPointerTypes
	{
	}
}
