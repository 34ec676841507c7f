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

	public enum AutoSizingType
	{
		None = 0,
		NoAutoSizing = 1,
		StretchPicture = 2,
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

	/// <summary>Fill styles; the IO field and polygon proxies compare Solid and Transparent as 0 and 65536.</summary>
	public enum FillStyle
	{
		NoValue = -1,
		Solid = 0,
		Hollow = 1,
		Transparent = 65536,
		gtarrMaximumStandardFillStyle = Solid,
		gtarrTransparent = Transparent,
	}

	public enum FlashingRate
	{
		Medium = 0,
	}

	/// <summary>Flashing kinds; the proxies check ranges from None upwards.</summary>
	public enum FlashingType
	{
		NoValue = -1,
		None = 0,
		ToggleOnOff = 1,
		BorderColor = 2,
		Inverse = 3,
		Flashing_2s = 4,
		Both = 5,
		BackColor = 6,
		Visible = 7,
		Advanced = 8,
		On = 9,
		Slow = 10,
		BackColoring = 11,
		Medium = 12,
		Colors = 13,
		BorderAndBackColor = 14,
		ColorTable = 15,
		NoFlashing = 16,
		Flashing = 17,
		BlackAndWhite = 18,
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

	/// <summary>Line end shapes; the IO field and polygon proxies compare Round and Flat as 0 and 512.</summary>
	public enum LineEndShapeStyle
	{
		Round = 0,
		Square = 1,
		Butt = 2,
		Cut = 3,
		LineEndsArrow = 4,
		Noninterrupted = 5,
		Rectangle = 6,
		StandardArrow = 7,
		Plane = 8,
		Cropped = 9,
		Flat = 512,
	}

	public enum LineEndStyle
	{
		NoEnd = 0,
		Arrow = 1,
	}

	public enum LineFillStyle
	{
		Transparent = 0,
		Opaque = 1,
		Solid = 2,
	}

	/// <summary>Line styles; the IO field, polygon and switch proxies compare None and Solid as -1 and 0.</summary>
	public enum LineStyle
	{
		NoValue = -2,
		None = -1,
		Solid = 0,
		Dash = 1,
		Dashed = 2,
		Dotted = 3,
		FlatThick = 4,
		Empty = 5,
		NoEdge = 6,
		SolidLine = 7,
		gtarrSolid = Solid,
		gtarrDash = Dash,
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
		InOutput = 0,
	}

	public enum SwitchDirection
	{
		LeftToRight = 0,
	}

	public enum SwitchType
	{
		Switch = 0,
	}

	public enum DateTimeType
	{
		Output = 0,
	}
}
