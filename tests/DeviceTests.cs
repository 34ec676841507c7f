/*
 * Tests the device-level proxy, which forwards settings to the wrapped HmiDevice and checks user
 * version bounds. It also tests the allowed system message list, which is built-in values merged
 * with an addin.xml written under the test's base directory, and the Windows Forms device view
 * with its function keys and screen sizes. The add-in test removes its folder in a finally block,
 * so later reads of the list see only the built-in values again.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices;
using Siemens.Welrator.Hmi.Utah.Project;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>Job 1 (device settings) and job 2 (device view).</summary>
	public class DeviceTests
	{
		/// <summary>
		/// A value set through the proxy must land on the device, so 7 becomes MessageDuration. A
		/// flag combination written through the proxy reads back unchanged. Once the device holds
		/// 0, the proxy is expected to read AlarmsOnly instead. The last assertion requires at
		/// least one ProxyKinds key whose part after the last dot is HmiDevice.
		/// </summary>
		[Fact]
		public void DeviceSettingsPassThroughAndFallBackToTheDeviceDefault()
		{
			HmiDevice device = new HmiDevice();
			DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(device);
			proxy.MessageDuration = 7;
			proxy.SystemMessageTypes = SystemMessageTypes.AllWithBuffering | SystemMessageTypes.AlarmsOnly;
			Assert.Equal(7, device.MessageDuration);
			Assert.Equal(SystemMessageTypes.AllWithBuffering | SystemMessageTypes.AlarmsOnly, proxy.SystemMessageTypes);

			device.SystemMessageTypes = (SystemMessageTypes)0;
			Assert.Equal(SystemMessageTypes.AlarmsOnly, proxy.SystemMessageTypes);
			Assert.Contains("HmiDevice", Example.Program.ProxyKinds().Keys.Select(k => k.Split('.').Last()));
		}

		/// <summary>
		/// Boundary cases: 0 and 255 are the ends of the accepted range, and -1 and 256 lie one
		/// step outside.
		/// </summary>
		[Theory]
		[InlineData(0, true)]
		[InlineData(255, true)]
		[InlineData(256, false)]
		[InlineData(-1, false)]
		public void UserVersionIsValidFrom0To255(int version, bool valid)
		{
			Assert.Equal(valid, new DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice(new HmiDevice()).UserVersion_IsValid(version));
		}

		/// <summary>
		/// The built-in list must hold 9999 and 340004. Once the add-in file exists, reading the
		/// static list again must give the built-in values followed by 777001 and 777002 in file
		/// order. These come only from the Device element named HH170I06_V1, so the 1 listed under
		/// OTHER is left out.
		/// </summary>
		[Fact]
		public void AllowedSystemMessagesJoinTheAddInFileOfThisDevice()
		{
			int[] own = DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice.AllowedSystemMessages;
			Assert.Contains(9999, own);
			Assert.Contains(340004, own);

			string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddIns", "Message");
			Directory.CreateDirectory(folder);
			try
			{
				File.WriteAllText(Path.Combine(folder, "addin.xml"),
					"<AddIn><Device Name=\"OTHER\"><AllowedSystemMessages>1</AllowedSystemMessages></Device>"
					+ "<Device Name=\"HH170I06_V1\"><AllowedSystemMessages>777001</AllowedSystemMessages>"
					+ "<AllowedSystemMessages>777002</AllowedSystemMessages></Device></AddIn>");
				int[] joined = DeviceProxy_Siemens_Welrator_Hmi_Utah_Device_HmiDevice.AllowedSystemMessages;
				Assert.Equal(own.Concat(new[] { 777001, 777002 }), joined);
			}
			finally
			{
				// The recursive delete runs even when an assertion fails, so the file does not
				// leak into other tests that read the same list.
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void DeviceViewHasItsKeysScreenAndBackground()
		{
			// The view is a Forms control and is disposed at the end of the using block.
			using (HH170I06_V1 view = new HH170I06_V1())
			{
				FunctionKey[] keys = view.Controls.OfType<FunctionKey>().OrderBy(k => k.HotKey == 0 ? 1000 + k.KeyCode : k.HotKey).ToArray();
				// The key texts, sorted by the number after the leading F, must be exactly F1 to
				// F14. That means fourteen function keys with no gap and no repeat.
				Assert.Equal(Enumerable.Range(1, 14).Select(i => "F" + i), keys.Select(k => k.Text).OrderBy(t => int.Parse(t.Substring(1))));
				Assert.Equal(200, view.Controls.OfType<FunctionKey>().Single(k => k.Text == "F1").KeyCode);
				Assert.Equal(225, view.Controls.OfType<FunctionKey>().Single(k => k.Text == "F14").KeyCode);
				// The screen panel and the device info both report 320 by 240, while the
				// background of the whole device is 698 by 698.
				Assert.Equal(new System.Drawing.Size(320, 240), view.ScreenPanel.Size);
				Assert.Equal(new System.Drawing.Size(698, 698), view.Background.Size);
				Assert.Equal(new System.Drawing.Size(320, 240), view.DevInfo.devSize);
			}
		}
	}
}
