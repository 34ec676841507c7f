// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Project
{
	public class HmiFolder : HmiObject
	{
		public HmiObjectHandle DisplayNameHandle { get; set; }

		public HmiObjectHandle FolderInstance { get; set; }

		public FolderTypes FolderType { get; set; }

		public bool IsNameBuilding { get; set; }

		public bool IsStructable { get; set; }

		public Type SourceHmiType { get; set; }

		public string SourceHmiTypeFullName { get; set; }

		public int SubId { get; set; }
	}
}
