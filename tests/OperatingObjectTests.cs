/*
 * Tests the proxies of operating objects: I/O fields, button, softkey, switch, symbolic and
 * graphic I/O fields, date/time field and bar. Each proxy wraps a new object whose values live in
 * a string indexer. The tests check the default a proxy reads while nothing is stored, and that a
 * value set through the proxy lands in the indexer under the property's name. They also check that
 * some values stored directly read back as a default, and probe the bounds of the _IsValid methods
 * at each end and one step outside.
 */
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>Job "Operating objects": button, switch, softkey, I/O fields, date/time field and bar.</summary>
	public class OperatingObjectTests
	{
		/// <summary>
		/// FieldLength reads 10 until it is set, and 12 set through the proxy is stored as
		/// ioField["FieldLength"]. Dashed stored directly is expected to read back as None.
		/// </summary>
		[Fact]
		public void OperatingObjectsKeepTheirTableAndFallBackToTheDeviceDefault()
		{
			IOField ioField = new IOField();
			var io = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField(ioField);
			Assert.Equal(10, io.FieldLength);
			io.FieldLength = 12;
			Assert.Equal(12, ioField["FieldLength"]);
			ioField["EdgeStyle"] = LineStyle.Dashed;
			Assert.Equal(LineStyle.None, io.EdgeStyle);

			// TextOn passes through to the button, and TextOff reads its default "Text" while
			// nothing is stored.
			Button button = new Button();
			var buttonProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button(button);
			buttonProxy.TextOn = "Start";
			Assert.Equal("Start", button["TextOn"]);
			Assert.Equal("Text", buttonProxy.TextOff);

			// KeyCode 200 passes through to the softkey, and TabIndex reads -1 while nothing is
			// stored.
			Softkey softkey = new Softkey();
			var softkeyProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Softkey(softkey);
			softkeyProxy.KeyCode = 200;
			Assert.Equal(200, softkey["KeyCode"]);
			Assert.Equal(-1, softkeyProxy.TabIndex);

			// Defaults: a switch is 80 by 80, and a symbolic I/O field has field length 20,
			// against 10 for the plain I/O field.
			Assert.Equal(new Size(80, 80), new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Switch(new Switch()).Size);
			Assert.Equal(20, new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SymbolicIOField(new SymbolicIOField()).FieldLength);

			GraphicIOField graphicIOField = new GraphicIOField();
			var graphic = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_GraphicIOField(graphicIOField);
			// StretchPicture is the default, and NoAutoSizing stored directly is expected to read
			// back as StretchPicture as well.
			Assert.Equal(AutoSizingType.StretchPicture, graphic.AutoSizing);
			graphicIOField["AutoSizing"] = AutoSizingType.NoAutoSizing;
			Assert.Equal(AutoSizingType.StretchPicture, graphic.AutoSizing);

			// The object initializer stores ToggleOnOff through the indexer before the proxy
			// exists, yet the proxy reads None. FitToLargest reads true by default.
			DateTimeField dateTimeField = new DateTimeField { ["Flashing"] = FlashingType.ToggleOnOff };
			var dateTime = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_DateTimeField(dateTimeField);
			Assert.Equal(FlashingType.None, dateTime.Flashing);
			Assert.True(dateTime.FitToLargest);

			// The value 1, cast to BarScalingTyp and stored on the bar, reads back as Linear.
			// MaximumValue reads 100 by default.
			Bar bar = new Bar { ["ScalingType"] = (BarScalingTyp)1 };
			var barProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Bar(bar);
			Assert.Equal(BarScalingTyp.Linear, barProxy.ScalingType);
			Assert.Equal(100.0, barProxy.MaximumValue);
		}

		/// <summary>
		/// Valid ranges for the plain I/O field: FieldLength 1 to 80, ShiftDecimalPoint 0 to 16,
		/// and each margin 0 to 10. The symbolic field allows FieldLength 1 to 255 and shows 1 to
		/// 100 items. Of 1, 2 and 3, ExtraHeightOffset accepts only 2.
		/// </summary>
		[Fact]
		public void IOFieldsCheckLengthDecimalShiftMarginsAndVisibleItems()
		{
			var io = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_IOField(new IOField());
			Assert.True(io.FieldLength_IsValid(1) && io.FieldLength_IsValid(80));
			Assert.False(io.FieldLength_IsValid(0) || io.FieldLength_IsValid(81));
			Assert.True(io.ShiftDecimalPoint_IsValid(0) && io.ShiftDecimalPoint_IsValid(16));
			Assert.False(io.ShiftDecimalPoint_IsValid(-1) || io.ShiftDecimalPoint_IsValid(17));
			// The four margin checks are gathered as delegates so one loop applies the same four
			// probes, 0, 10, -1 and 11, to each.
			foreach (System.Func<int, bool> margin in new System.Func<int, bool>[] { io.TopMargin_IsValid, io.BottomMargin_IsValid, io.LeftMargin_IsValid, io.RightMargin_IsValid })
				Assert.True(margin(0) && margin(10) && !margin(-1) && !margin(11));

			var symbolic = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SymbolicIOField(new SymbolicIOField());
			Assert.True(symbolic.FieldLength_IsValid(1) && symbolic.FieldLength_IsValid(255));
			Assert.False(symbolic.FieldLength_IsValid(0) || symbolic.FieldLength_IsValid(256));
			Assert.True(symbolic.CountVisibleItems_IsValid(1) && symbolic.CountVisibleItems_IsValid(100));
			Assert.False(symbolic.CountVisibleItems_IsValid(0) || symbolic.CountVisibleItems_IsValid(101));
			Assert.True(symbolic.ExtraHeightOffset_IsValid(2));
			Assert.False(symbolic.ExtraHeightOffset_IsValid(1) || symbolic.ExtraHeightOffset_IsValid(3));
		}

		/// <summary>
		/// BitNumber is probed the same way on three kinds: 0 and 31 are valid, -1 and 32 are not.
		/// FocusWidth differs between kinds. A button accepts 0 to 10, so its focus frame can be
		/// hidden, while a switch needs at least 1.
		/// </summary>
		[Fact]
		public void BitNumberIs0To31AndOnlyTheButtonMayHideItsFocusFrame()
		{
			var button = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Button(new Button());
			var symbolic = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_SymbolicIOField(new SymbolicIOField());
			var graphic = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_GraphicIOField(new GraphicIOField());
			foreach (System.Func<int, bool> bitNumber in new System.Func<int, bool>[] { button.BitNumber_IsValid, symbolic.BitNumber_IsValid, graphic.BitNumber_IsValid })
				Assert.True(bitNumber(0) && bitNumber(31) && !bitNumber(-1) && !bitNumber(32));

			var sw = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Switch(new Switch());
			Assert.True(button.FocusWidth_IsValid(0) && button.FocusWidth_IsValid(10));
			Assert.False(button.FocusWidth_IsValid(-1) || button.FocusWidth_IsValid(11));
			Assert.True(sw.FocusWidth_IsValid(1) && sw.FocusWidth_IsValid(10));
			Assert.False(sw.FocusWidth_IsValid(0) || sw.FocusWidth_IsValid(11));
		}

		[Fact]
		public void SwitchEdgeStyleAndFlashingAreRangesOfTheirEnumeration()
		{
			// The probes one step outside are made by enum arithmetic. The ends tested as accepted
			// are None and Solid for EdgeStyle, and None and On for Flashing.
			var sw = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Switch(new Switch());
			Assert.True(sw.EdgeStyle_IsValid(LineStyle.None) && sw.EdgeStyle_IsValid(LineStyle.Solid));
			Assert.False(sw.EdgeStyle_IsValid(LineStyle.None - 1) || sw.EdgeStyle_IsValid(LineStyle.Solid + 1));
			Assert.True(sw.Flashing_IsValid(FlashingType.None) && sw.Flashing_IsValid(FlashingType.On));
			Assert.False(sw.Flashing_IsValid(FlashingType.None - 1) || sw.Flashing_IsValid(FlashingType.On + 1));
		}

		[Fact]
		public void BarScaleAndLineEndsAreValidAtTheirBounds()
		{
			// CountDivisions, LargeTicksSize and ScaleGradation all start at 0; ScaleGradation is
			// a double, so -0.001 already fails. Other ranges: CountSubDivisions 1 to 1000,
			// LargeTickLabelingStep 0 to 1000, Precision 0 to 14, ScaleLabelFieldLength 1 to 1000.
			// LineEndShape takes Round and LineEndsArrow but refuses Flat.
			var bar = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Bar(new Bar());
			Assert.True(bar.CountDivisions_IsValid(0) && bar.LargeTicksSize_IsValid(0) && bar.ScaleGradation_IsValid(0.0));
			Assert.False(bar.CountDivisions_IsValid(-1) || bar.LargeTicksSize_IsValid(-1) || bar.ScaleGradation_IsValid(-0.001));
			Assert.True(bar.CountSubDivisions_IsValid(1) && bar.CountSubDivisions_IsValid(1000));
			Assert.False(bar.CountSubDivisions_IsValid(0) || bar.CountSubDivisions_IsValid(1001));
			Assert.True(bar.LargeTickLabelingStep_IsValid(0) && bar.LargeTickLabelingStep_IsValid(1000));
			Assert.False(bar.LargeTickLabelingStep_IsValid(-1) || bar.LargeTickLabelingStep_IsValid(1001));
			Assert.True(bar.Precision_IsValid(0) && bar.Precision_IsValid(14));
			Assert.False(bar.Precision_IsValid(-1) || bar.Precision_IsValid(15));
			Assert.True(bar.ScaleLabelFieldLength_IsValid(1) && bar.ScaleLabelFieldLength_IsValid(1000));
			Assert.False(bar.ScaleLabelFieldLength_IsValid(0) || bar.ScaleLabelFieldLength_IsValid(1001));
			Assert.True(bar.LineEndShape_IsValid(LineEndShapeStyle.Round) && bar.LineEndShape_IsValid(LineEndShapeStyle.LineEndsArrow));
			Assert.False(bar.LineEndShape_IsValid(LineEndShapeStyle.Flat));
		}
	}
}
