// Stand-in for the Utah engineering system (the host): its HMI objects.
using System;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.Design
{
	public class ScreenModuleEditorView : Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen
	{
	}
}
