/*
 * Tests that screen, view and drawing objects and their animations are reached through device
 * proxies built around a single wrapped object. Each test either writes through a proxy and checks
 * that the value reached the wrapped object, or reads a value that was never set and checks the
 * fallback the proxy reports. The remaining tests call the proxies' _IsValid methods at and just
 * beyond each accepted bound or enum value. They also read the static limits the proxy types
 * expose.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Dynamics;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Modules.ScreenModules.Design;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>Screens, drawing objects and animations: the proxies on objects holding the user's values.</summary>
	public class ScreenTests
	{
		/// <summary>
		/// Wraps a new HmiObject that carries only a name, so later assertions can tell which
		/// handle a proxy stored or returned by reading Target.Name.
		/// </summary>
		private static HmiObjectHandle Handle(string name)
		{
			return new HmiObjectHandle(new HmiObject { Name = name });
		}

		/// <summary>
		/// Number and BackColor are written, but GridSize is only read, so the 8 by 8 result shows
		/// the fallback the proxy gives for a property absent from the screen's table.
		/// </summary>
		[Fact]
		public void ScreensKeepTheirTableAndReadTheDeviceDefault()
		{
			ScreenView screen = new ScreenView();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(screen);
			proxy.Number = 12;
			proxy.BackColor = Color.Navy;
			Assert.Equal(12, screen["Number"]);
			Assert.Equal(Color.Navy, proxy.BackColor);
			Assert.Equal(new Size(8, 8), proxy.GridSize);

			// Nothing is set on the OverView, so zoom 1.0 and black are both the values the proxy
			// reports for unset properties.
			var overView = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_OverView(new OverView());
			Assert.Equal(1.0f, overView.ViewZoom);
			Assert.Equal(Color.Black, overView.ForeColor);

			ScreenModuleEditorView editorView = new ScreenModuleEditorView();
			var editor = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Modules_ScreenModules_Design_ScreenModuleEditorView(editorView);
			// Color equality also compares the name and known-colour state, so ToArgb is used to
			// compare only the 0xC0, 0xC0, 0xC0 channel values against the proxy's default.
			Assert.Equal(Color.FromArgb(0xC0, 0xC0, 0xC0).ToArgb(), editor.BackColor.ToArgb());
			Assert.True(editor.UsingTemplate);
			// The default true is checked before the write, so the false read back from the
			// indexer proves the setter reached the editor view's table.
			editor.UsingTemplate = false;
			Assert.Equal(false, editorView["UsingTemplate"]);
		}

		/// <summary>
		/// Layer is accepted from 0 to 31 and screen number from 1 to 32767, each probed at both
		/// ends and one step beyond.
		/// </summary>
		[Fact]
		public void ScreenViewChecksLayerAndNumber()
		{
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(new ScreenView());
			Assert.True(proxy.ActiveLayer_IsValid(0) && proxy.ActiveLayer_IsValid(31));
			Assert.False(proxy.ActiveLayer_IsValid(-1) || proxy.ActiveLayer_IsValid(32));
			Assert.True(proxy.Number_IsValid(1) && proxy.Number_IsValid(32767));
			Assert.False(proxy.Number_IsValid(0) || proxy.Number_IsValid(32768));
			// MaxNrOfItemsPerScreen is read from the proxy type itself, with no instance involved.
			Assert.Equal(600, DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView.MaxNrOfItemsPerScreen);
		}

		[Fact]
		public void LinePositionAndSizeAreValidWithinTheirBounds()
		{
			var line = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Line(new Line());
			// The method groups are bound to the one line proxy, and position.Method.Name is
			// passed as the assertion message so that a failure names the validator.
			foreach (Func<int, bool> position in new Func<int, bool>[] { line.Left_IsValid, line.Top_IsValid,
				line.StartLeft_IsValid, line.StartTop_IsValid, line.EndLeft_IsValid, line.EndTop_IsValid })
			{
				// Positions take the symmetric range of -32767 to 32767, so -32768 is rejected
				// even though it is the lowest short.
				Assert.True(position(-32767) && position(32767), position.Method.Name);
				Assert.False(position(-32768) || position(32768), position.Method.Name);
			}
			foreach (Func<int, bool> size in new Func<int, bool>[] { line.Width_IsValid, line.Height_IsValid })
			{
				// Width and height accept 0 to 5000, so a zero-sized line is valid but a negative
				// one is not.
				Assert.True(size(0) && size(5000), size.Method.Name);
				Assert.False(size(-1) || size(5001), size.Method.Name);
			}
		}

		/// <summary>
		/// Each validator accepts only a subset of its enum, so every block pairs accepted members
		/// with one member or raw value that must fail.
		/// </summary>
		[Fact]
		public void EachStyleKindAcceptsOnlyTheValuesOfItsItem()
		{
			var polygon = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polygon(new Polygon());
			// Validity is decided by value, so the raw values 65536 and 0 pass while the named
			// member Hollow fails.
			Assert.True(polygon.BackFillStyle_IsValid((FillStyle)65536) && polygon.BackFillStyle_IsValid((FillStyle)0));
			Assert.False(polygon.BackFillStyle_IsValid(FillStyle.Hollow));

			var line = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Line(new Line());
			Assert.True(line.FillStyle_IsValid(LineFillStyle.Transparent) && line.FillStyle_IsValid(LineFillStyle.Opaque));
			Assert.False(line.FillStyle_IsValid(LineFillStyle.Solid));

			var polyline = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polyline(new Polyline());
			Assert.True(polyline.Corners_IsValid(CornerStyle.Square) && polyline.Corners_IsValid(CornerStyle.Round));
			Assert.False(polyline.Corners_IsValid((CornerStyle)2));
			Assert.True(polyline.StartStyle_IsValid(LineEndStyle.NoEnd) && polyline.StartStyle_IsValid(LineEndStyle.Arrow));
			Assert.False(polyline.StartStyle_IsValid((LineEndStyle)2));

			var textField = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TextField(new TextField());
			Assert.True(textField.EdgeStyle_IsValid(LineStyle.None) && textField.EdgeStyle_IsValid(LineStyle.Solid));
			Assert.False(textField.EdgeStyle_IsValid(LineStyle.Dashed));

			var ellipse = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Ellipse(new Ellipse());
			Assert.True(ellipse.LineEndShape_IsValid(LineEndShapeStyle.Round) && ellipse.LineEndShape_IsValid(LineEndShapeStyle.Butt));
			Assert.False(ellipse.LineEndShape_IsValid(LineEndShapeStyle.Square));

			var circle = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Circle(new Circle());
			// The GraphX prefix is needed because the Dynamics namespace, also imported, declares
			// its own FlashingType.
			Assert.True(circle.Flashing_IsValid(GraphX.FlashingType.None) && circle.Flashing_IsValid(GraphX.FlashingType.Advanced));
			Assert.False(circle.Flashing_IsValid(GraphX.FlashingType.Inverse));

			var graphicView = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_GraphicView(new GraphicView());
			Assert.True(graphicView.AutoSizing_IsValid(AutoSizingType.NoAutoSizing) && graphicView.AutoSizing_IsValid(AutoSizingType.StretchPicture));
			Assert.False(graphicView.AutoSizing_IsValid(AutoSizingType.None));
		}

		/// <summary>
		/// The animation writes go to the Visibility's table, while Startvalue is never set and
		/// reads back as 0.
		/// </summary>
		[Fact]
		public void AnimationsKeepTheirTableAndReadBackTagAndHandles()
		{
			Visibility visibility = new Visibility();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Visibility(visibility);
			proxy.Endvalue = 100m;
			proxy.InputHmiObjectHandle = Handle("Tag_1");
			proxy.HmiFunctionList = Handle("FunctionList_1");
			Assert.Equal(100m, visibility["Endvalue"]);
			Assert.Equal(0m, proxy.Startvalue);
			// HmiObjectHandle_Convert takes the property name and the handle, and is expected to
			// yield the handle target's name.
			Assert.Equal("Tag_1", proxy.HmiObjectHandle_Convert("InputHmiObjectHandle", proxy.InputHmiObjectHandle));
			Assert.Equal("FunctionList_1", proxy.HmiFunctionList.Target.Name);
			((DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic)proxy).ParentProperties = new[] { "Visible" };
			// The cast reaches ParentProperties through the HmiDynamic base proxy, and the
			// assertion checks that the array arrived on the Visibility object itself.
			Assert.Equal(new[] { "Visible" }, visibility.ParentProperties);

			ControlEnable controlEnable = new ControlEnable();
			var enable = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_ControlEnable(controlEnable);
			enable.OutputHmiObjectHandle = Handle("Button_1");
			// The output handle is checked twice: raw from the table under its property name and
			// again through the proxy getter.
			Assert.Equal("Button_1", ((HmiObjectHandle)controlEnable["OutputHmiObjectHandle"]).Target.Name);
			Assert.Equal("Button_1", enable.OutputHmiObjectHandle.Target.Name);

			// A new PropertyTag has nothing set, so "Dummy" is the description the proxy supplies
			// on its own.
			Assert.Equal("Dummy", new DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_PropertyTag(new PropertyTag()).Description);
		}

		[Fact]
		public void AppearanceFlashesOrNotAndMapsAWholeList()
		{
			// Flashing_Static is a static list holding exactly these two values in this order.
			Assert.Equal(new[] { Dynamics.FlashingType.NoFlashing, Dynamics.FlashingType.Flashing },
				DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Appearance.Flashing_Static);

			Appearance appearance = new Appearance { Name = "Appearance_1" };
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Appearance(appearance);
			// With no entry in the table, the proxy returns null instead of an empty list.
			Assert.Null(proxy.AppearanceDescriptions);
			appearance["AppearanceDescriptions"] = new MappedList { "plain" };
			// The stored list held "plain", but the proxy returns what Map builds from the
			// appearance's name, which shows that an IMapToDevice value is mapped on read.
			Assert.Equal(new object[] { "whole list for Appearance_1" }, proxy.AppearanceDescriptions.Cast<object>());
		}

		/// <summary>
		/// An ArrayList that also implements IMapToDevice, so the proxy treats it as mappable when
		/// it finds it in a table.
		/// </summary>
		private class MappedList : ArrayList, IMapToDevice
		{
			/// <summary>
			/// Map ignores the list's own items and returns a new one-item list built from the
			/// object's name, so the test can tell a mapped result from the stored one.
			/// </summary>
			public object Map(IHmiObject hmiObject)
			{
				return new ArrayList { "whole list for " + hmiObject.Name };
			}
		}
	}
}
