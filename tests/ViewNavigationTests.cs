/*
 * Tests that the proxies for trend, user, recipe and alarm views, the alarm indicator and the
 * screen navigation objects pass values written through them to the wrapped objects. Some tests
 * read never-set properties and check the fallback each proxy reports. Others store a value
 * straight into the object's table and expect the proxy to report a different value. The Bounds
 * helper probes each int validator at its ends and one step past them, and a theory lists which
 * dock sides each navigation proxy accepts.
 */
using System;
using System.Drawing;
using System.Linq;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Siemens.Welrator.Hmi.Utah.ScreenNavigation;
using Xunit;
using DockStyle = System.Windows.Forms.DockStyle;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>Jobs "Views" (trend, user, recipe and alarm views, alarm indicator) and "Screen navigation".</summary>
	public class ViewNavigationTests
	{
		/// <summary>Valid at both bounds, invalid just outside them.</summary>
		private static void Bounds(Func<int, bool> isValid, int min, int max)
		{
			// Callers must not pass int.MinValue or int.MaxValue, since min - 1 or max + 1 would
			// wrap around in unchecked arithmetic.
			Assert.True(isValid(min) && isValid(max));
			Assert.False(isValid(min - 1) || isValid(max + 1));
		}

		/// <summary>
		/// TimeAxisRange is written through the proxy, while TimeAxisTimeRange is never set and
		/// reads 1000.
		/// </summary>
		[Fact]
		public void ViewsPassThroughAndFallBackToTheDeviceDefault()
		{
			TrendView trend = new TrendView();
			var trendProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView(trend);
			trendProxy.TimeAxisRange = 250m;
			Assert.Equal(250m, trend["TimeAxisRange"]);
			Assert.Equal(1000, trendProxy.TimeAxisTimeRange);

			UserView user = new UserView();
			var userProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_UserView(user);
			Assert.Equal((short)8, userProxy.CountVisibleItems);
			user["Flashing"] = FlashingType.Inverse;
			// The table holds Inverse, yet the proxy reports None, so this Flashing is not read
			// from the stored value.
			Assert.Equal(FlashingType.None, userProxy.Flashing);

			RecipeView recipe = new RecipeView();
			var recipeProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView(recipe);
			Assert.Equal(4, recipeProxy.NumberOfLines);
			recipe["Flashing"] = FlashingType.ColorTable;
			// The RecipeView works the same way: ColorTable is stored, but None is read back.
			Assert.Equal(FlashingType.None, recipeProxy.Flashing);

			MessageWindow window = new MessageWindow();
			var windowProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(window);
			windowProxy.CountVisibleMessages = 31;
			Assert.Equal(31, window["CountVisibleMessages"]);
			Assert.Equal(ButtonBarStyles.ButtonBarStyleButtonPanel, windowProxy.ButtonBarStyle);
			window["ViewType"] = (ViewTypes)3;
			// A raw ViewTypes value of 3 is stored, and the proxy is expected to report
			// FwViewTypeComplex for it.
			Assert.Equal(ViewTypes.FwViewTypeComplex, windowProxy.ViewType);

			MessageIndicator indicator = new MessageIndicator();
			var indicatorProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageIndicator(indicator);
			short[] classes = { 1, 3 };
			indicatorProxy.ShowPendingMessageClass = classes;
			// Assert.Same proves the proxy stores the caller's array instance, not a copy.
			Assert.Same(classes, indicator["ShowPendingMessageClass"]);
			Assert.Equal(new Point(285, 5), indicatorProxy.Location);
			// ShowAcknowledgedMessageClass is never set and falls back to a single class 1;
			// Cast<short> lets it be compared element by element.
			Assert.Equal(new short[] { 1 }, indicatorProxy.ShowAcknowledgedMessageClass.Cast<short>());
		}

		/// <summary>
		/// Axis bunch counts accept 1 to 10, and digit and label precision counts accept 1 to 12.
		/// </summary>
		[Fact]
		public void TrendViewAxisCountsAndDigitsAreValidWithinTheirBounds()
		{
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView(new TrendView());
			Bounds(proxy.AxisXBunchCount_IsValid, 1, 10);
			Bounds(proxy.AxisY1BunchCount_IsValid, 1, 10);
			Bounds(proxy.AxisY2BunchCount_IsValid, 1, 10);
			Bounds(proxy.AxisXNoOfDigits_IsValid, 1, 12);
			Bounds(proxy.ValueAxis1LabelPrecision_IsValid, 1, 12);
			Bounds(proxy.ValueAxis2LabelPrecision_IsValid, 1, 12);
		}

		[Fact]
		public void TrendViewTimeRangesHaveTheirLowerAndUpperBounds()
		{
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView(new TrendView());
			// TimeAxisRange is a decimal, so the probes step outside its 1 to 10000 range by
			// fractions.
			Assert.True(proxy.TimeAxisRange_IsValid(1m) && proxy.TimeAxisRange_IsValid(10000m));
			Assert.False(proxy.TimeAxisRange_IsValid(0.9m) || proxy.TimeAxisRange_IsValid(10000.1m));
			// TimeAxisTimeRange and TimeAxisCountPoints have only a lower bound, 1 and 2
			// respectively, with int.MaxValue still valid.
			Assert.True(proxy.TimeAxisTimeRange_IsValid(1) && proxy.TimeAxisTimeRange_IsValid(int.MaxValue));
			Assert.False(proxy.TimeAxisTimeRange_IsValid(0));
			Assert.True(proxy.TimeAxisCountPoints_IsValid(2) && proxy.TimeAxisCountPoints_IsValid(int.MaxValue));
			Assert.False(proxy.TimeAxisCountPoints_IsValid(1));
		}

		[Fact]
		public void AlarmViewAndRecipeViewLineCountsAreValidWithinTheirBounds()
		{
			var window = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_MessageWindow(new MessageWindow());
			// An alarm may show 0 to 10 lines, while the count of visible alarms runs from 1 to
			// 31.
			Bounds(window.CountLinesPerMessage_IsValid, 0, 10);
			Bounds(window.CountVisibleMessages_IsValid, 1, 31);
			Bounds(new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView(new RecipeView()).NumberOfLines_IsValid, 1, 6);
		}

		[Fact]
		public void ScreenNavigationPassesThroughAndFallsBackToTheDeclaredDock()
		{
			NavigationControl control = new NavigationControl();
			var controlProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavigationControl(control);
			controlProxy.Columns = 4;
			Assert.Equal(4, control["Columns"]);
			// Rows is never set and falls back to 1, and Dock falls back to Bottom.
			Assert.Equal(1, controlProxy.Rows);
			Assert.Equal(DockStyle.Bottom, controlProxy.Dock);
			controlProxy.Dock = DockStyle.Top;
			Assert.Equal(DockStyle.Top, controlProxy.Dock);
			control["Dock"] = DockStyle.Fill;
			// Fill is written straight into the table, but the proxy still reports Bottom; the
			// theory below shows Fill is not a valid dock for this control.
			Assert.Equal(DockStyle.Bottom, controlProxy.Dock);

			ScreenNavObject navigation = new ScreenNavObject();
			var navigationProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_ScreenNavObject(navigation);
			navigationProxy.Columns = 3;
			Assert.Equal(3, navigation.Columns);
			Assert.Equal(DockStyle.Bottom, navigationProxy.Dock);

			// The same handle instance goes to the node's property and to the button's table, so
			// Assert.Same checks that neither proxy substitutes another handle.
			HmiObjectHandle screen = new HmiObjectHandle(new HmiObject { Name = "Screen_2" });
			ScreenNavNode node = new ScreenNavNode();
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_ScreenNavNode(node).NextScreenHandle = screen;
			Assert.Same(screen, node.NextScreenHandle);

			NavigationButton button = new NavigationButton();
			var buttonProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavigationButton(button);
			buttonProxy.ScreenNodeHandle = screen;
			Assert.Same(screen, button["ScreenNodeHandle"]);
			// TextOff is never set, so "Text" is the button proxy's fallback.
			Assert.Equal("Text", buttonProxy.TextOff);
		}

		/// <summary>
		/// Each row gives a dock side and whether the control and the navigation object accept it.
		/// The two differ only at Top, which the control accepts and the navigation object rejects;
		/// both reject None and Fill.
		/// </summary>
		[Theory]
		[InlineData(DockStyle.Left, true, true)]
		[InlineData(DockStyle.Right, true, true)]
		[InlineData(DockStyle.Bottom, true, true)]
		[InlineData(DockStyle.Top, true, false)]
		[InlineData(DockStyle.None, false, false)]
		[InlineData(DockStyle.Fill, false, false)]
		public void NavigationDocksOnTheSidesItsObjectAllows(DockStyle dock, bool onControl, bool onNavigationObject)
		{
			Assert.Equal(onControl, new DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_NavigationControl(new NavigationControl()).Dock_IsValid(dock));
			Assert.Equal(onNavigationObject, new DeviceProxy_Siemens_Welrator_Hmi_Utah_ScreenNavigation_ScreenNavObject(new ScreenNavObject()).Dock_IsValid(dock));
		}
	}
}
