// Stand-in for the Utah engineering system (the host): screen designers (empty shells).
using System.ComponentModel.Design;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	public class TemplateRootDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewDesignerMessageIndicator : ComponentDesigner
	{
	}
}
