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
}
