// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Project;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	public class HmiDevice : HmiObject
	{
		public HmiObjectHandle AckGroupText { get; set; }

		public string Author { get; set; }

		public int BufferOverflow { get; set; }

		public string Comment { get; set; }

		public uint CompilerBuildNumber { get; set; }

		public DateTime DateLastDownload { get; set; }

		public DateTime DateLastGeneration { get; set; }

		public DeviceInterfaceInfo DeviceInterface { get; set; }

		public Type DeviceType { get; set; }

		public bool GoOnline { get; set; }

		public int MessageDuration { get; set; }

		public int NumberOfPowerTags { get; set; }

		public bool Report { get; set; }

		public Size ScreenSize { get; set; }

		public long SizeOfMememoryAfterCompile { get; set; }

		public HmiObjectHandle StartScreen { get; set; }

		public SystemMessageTypes SystemMessageTypes { get; set; }

		public bool UseMessageClassColors { get; set; }

		public int UserVersion { get; set; }
	}
}
