// Stand-in for the Utah engineering system (the host): property editors of its property grids (empty shells).
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
	public class FontEditor : UITypeEditor
	{
	}

	public class UIBooleanEditor : UITypeEditor
	{
	}

	public class UIColorEditor : UITypeEditor
	{
	}

	public class UIDeviceFontSettingDefaultFontEditor : UITypeEditor
	{
	}

	public class UIEnumComboEditor : UITypeEditor
	{
	}

	public class UIEnumEditor : UITypeEditor
	{
	}

	public class UIImageBrowserEditor : UITypeEditor
	{
	}

	public class UIImageListEditor : UITypeEditor
	{
	}

	public class UIRangeEditor : UITypeEditor
	{
	}
}
