// Stand-in for the Utah engineering system (the host): types.
using System;

namespace Siemens.Welrator.Hmi.Utah.Common.Base
{
	public class FolderTypes
	{
	}

	public class HmiObjectHandleList
	{
	}

	/// <summary>A value that maps itself to what a device can show.</summary>
	public interface IMapToDevice
	{
		object Map(IHmiObject hmiObject);
	}
}
