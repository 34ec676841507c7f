// Stand-in for the Utah engineering system (the host): screen designers (empty shells).
using System.ComponentModel.Design;

namespace Siemens.Welrator.Hmi.Utah.ScreenNavigation
{
	public class NavigationButtonDesigner : ComponentDesigner
	{
	}

	public class NavigationControlDesigner : ComponentDesigner
	{
	}
}
