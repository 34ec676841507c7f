// Stand-in for the Utah engineering system (the host): screen designers (empty shells).
using System.ComponentModel.Design;

namespace Siemens.Welrator.Hmi.Utah.GraphX.Design
{
	public class ControlWrapperFitToLargestDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewButtonDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewCircleDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewDateTimeFieldDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewGraphicIOFieldDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewGraphicViewDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewHmiTextDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewIOFieldDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewLineDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewPolygonDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewPolylineDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewSoftkeyDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewSwitchDesigner : ComponentDesigner
	{
	}

	public class ScreenViewRootDesigner : ComponentDesigner
	{
	}

	public class ScreenItemViewDesignerSymbolicIOField : ComponentDesigner
	{
	}
}
