// Stand-in for the Utah engineering system (the host): enumerations.
using System;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
	public enum AlignmentHorizontal
	{
		Center = 0,
		Left = 1,
	}

	public enum AlignmentVertical
	{
		Middle = 0,
		Top = 1,
	}

	[Flags]
	public enum AutoSizingType
	{
		None = 1,
		NoAutoSizing = 2,
		StretchPicture = 4,
	}

	public enum BarColorType
	{
		Entire = 0,
	}

	public enum BarDirection
	{
		Up = 0,
	}

	public enum BarElements
	{
		None = 0,
	}

	public enum BarScaleLabelHorizontalAlignment
	{
		Right = 0,
	}

	public enum BarScaleStart
	{
		Zero = 0,
	}

	public enum BarScalingTyp
	{
		Linear = 0,
	}

	public enum BarType
	{
		Normal = 0,
	}

	public enum ButtonBarStyles
	{
		None = 0,
		ButtonBarStyleButtonPanel = 1,
	}

	public enum ButtonType
	{
		Text = 0,
		Graphic = 1,
	}

	public enum CornerStyle
	{
		Round = 0,
		Square = 1,
	}

	public enum EventType
	{
		WithArguments = 0,
		WithoutArguments = 1,
	}

	[Flags]
	public enum FillStyle
	{
		Solid = 1,
		Transparent = 2,
		Hollow = 4,
		NoValue = 8,
		gtarrMaximumStandardFillStyle = 16,
		gtarrTransparent = 32,
	}

	public enum FlashingRate
	{
		Medium = 0,
	}

	[Flags]
	public enum FlashingType
	{
		None = 1,
		ToggleOnOff = 2,
		BorderColor = 4,
		Inverse = 8,
		NoValue = 16,
		Flashing_2s = 32,
		Both = 64,
		BackColor = 128,
		Visible = 256,
		Advanced = 512,
		On = 1024,
		Slow = 2048,
		BackColoring = 4096,
		Medium = 8192,
		Colors = 16384,
		BorderAndBackColor = 32768,
		ColorTable = 65536,
		NoFlashing = 131072,
		Flashing = 262144,
		BlackAndWhite = 524288,
	}

	public enum GraphicIOFieldType
	{
		InOutput = 0,
	}

	public enum IOFieldDataFormat
	{
		Decimal = 0,
	}

	public enum IOFieldType
	{
		InOutput = 0,
	}

	[Flags]
	public enum LineEndShapeStyle
	{
		Round = 1,
		Cut = 2,
		Flat = 4,
		Square = 8,
		Butt = 16,
		LineEndsArrow = 32,
		Plane = 64,
		Cropped = 128,
		Rectangle = 256,
		StandardArrow = 512,
		Noninterrupted = 1024,
	}

	public enum LineEndStyle
	{
		NoEnd = 0,
		Arrow = 1,
	}

	[Flags]
	public enum LineFillStyle
	{
		Transparent = 1,
		Opaque = 2,
		Solid = 4,
	}

	[Flags]
	public enum LineStyle
	{
		Empty = 1,
		Solid = 2,
		None = 4,
		Dashed = 8,
		NoValue = 16,
		Dash = 32,
		gtarrDash = 64,
		gtarrSolid = 128,
		Dotted = 256,
		NoEdge = 512,
		SolidLine = 1024,
		FlatThick = 2048,
	}

	public enum MessageViewModes
	{
		Window = 0,
	}

	public enum MsgSourceType
	{
		fwMessageQueueMessages = 0,
		fwFilterMessages = 1,
	}

	public enum PasswordViewType
	{
		Keypad = 0,
		Standard = 1,
		fwViewTypeComplex = 2,
	}

	public enum ScalePosition
	{
		RightDown = 0,
	}

	public enum ScriptEventType
	{
		ExitField = 0,
		FocusField = 1,
		LostFocus = 2,
		GotFocus = 3,
		Changed = 4,
		DeFocus = 5,
		Focus = 6,
		SwitchOff = 7,
		SwitchOn = 8,
	}

	public enum ScrollBarOrientation
	{
		Vertical = 0,
	}

	public enum ScrollBarType
	{
		Permanent = 0,
	}

	public enum TextOrientation
	{
		Horizontal = 0,
	}

	public enum TrendViewAxisPosition
	{
		Right = 0,
	}

	public enum TrendViewButtonBarStyle
	{
		None = 0,
		Custom = 1,
		TrendViewButtonBar = 2,
	}

	public enum TrendViewTimeAxisMode
	{
		Time = 0,
		Trigger = 1,
		Ring = 2,
	}

	public enum UserViewAppearance
	{
		Appearance3D = 0,
	}

	public enum ViewTypes
	{
		FwViewTypeComplex = 0,
		FwViewTypeAlarmClassic = 1,
		FwViewTypeLine = 2,
	}

	public enum SymbolicIOFieldType
	{

	}
}
