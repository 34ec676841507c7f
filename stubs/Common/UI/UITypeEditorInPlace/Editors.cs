// Stand-in for the Utah engineering system (the host): property editors of its property grids (empty shells).
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace
{
	public class UIBaseNumberTypeEditor : UITypeEditor
	{
	}

	public class UIBoolRadioButtonEditor : UITypeEditor
	{
	}

	public class UIBooleanCheckBoxEditor : UITypeEditor
	{
	}

	public class UIButtonListEditor : UITypeEditor
	{
	}

	public class UICheckedListEditor : UITypeEditor
	{
	}

	public class UIFacePlateGridCheckList : UITypeEditor
	{
	}

	public class UIFormattedTextEditor : UITypeEditor
	{
	}

	public class UIHmiSingleLineTextEditor : UITypeEditor
	{
	}

	public class UIHmiTextEditor : UITypeEditor
	{
	}

	public class UIIOOutputFormatEditor : UITypeEditor
	{
	}

	public class UIMessageIndicatorCheckList : UITypeEditor
	{
	}

	public class UIMessageSourceEditor : UITypeEditor
	{
	}

	public class UIObjectPickerEditor : UITypeEditor
	{
	}

	public class UISpinEditor : UITypeEditor
	{
	}
}
