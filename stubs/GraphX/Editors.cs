// Stand-in for the Utah engineering system (the host): property editors of its property grids (empty shells).
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	public class UIDropDownPointsEditor : UITypeEditor
	{
	}

	public class UIHotKeyEditor : UITypeEditor
	{
	}
}
