// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Project
{
	public class HmiFolder : HmiObject
	{
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DisplayNameHandle { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FolderInstance { get; set; }

		public Siemens.Welrator.Hmi.Utah.Common.Base.FolderTypes FolderType { get; set; }

		public bool IsNameBuilding { get; set; }

		public bool IsStructable { get; set; }

		public System.Type SourceHmiType { get; set; }

		public System.String SourceHmiTypeFullName { get; set; }

		public System.Int32 SubId { get; set; }
	}
}
