/*
 * Exercises the proxies of single object kinds. It checks that ProxyKinds lists every expected
 * kind and that each can be wrapped and read. Drawing objects must keep their values in an indexer
 * table and read a default when the stored value is not accepted. Appearance descriptions must
 * come back as a mapped copy. Enum and number ranges, and the add-in list of system functions,
 * must behave as tested. The add-in test writes its own file under AddIns/Script and deletes it in
 * a finally block.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Dynamics;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>Jobs 3 to 18: the proxies on objects holding the user's values.</summary>
	public class JobTests
	{
		/// <summary>
		/// Kinds are matched by the end of their key, so the check does not depend on the namespace
		/// prefix in front of each listed suffix.
		/// </summary>
		[Fact]
		public void EveryProxyKindIsListedWrappedAndReadAsThePropertyGridDoes()
		{
			var kinds = Example.Program.ProxyKinds();
			foreach (string job in new[] { ".Tag.HmiTag", ".Communication.HmiConnection", ".Cycles.HmiCycle", ".GraphX.HmiScreen", ".GraphX.Rectangle",
				".GraphX.Button", ".GraphX.TrendView", ".ScreenNavigation.NavigationControl", ".Dynamics.Appearance", ".Message.HmiBitMessage",
				".Recipe.HmiRecipe", ".RTSecurity.HmiRTUser", ".Scheduler.HmiJob", ".Text.HmiTextList", ".Text.HmiImageList",
				".Scripting.HmiFunctionList", ".GraphX.Template", ".Project.HmiFolder" })
				Assert.Contains(kinds.Keys, k => k.EndsWith(job));
			// Every kind is wrapped through Program.Wrap, and every public readable instance
			// property is read once by reflection, as a property grid would read it. Any getter
			// that throws fails the test. Indexers are filtered out because GetValue with no index
			// arguments would throw for them.
			foreach (var kind in kinds)
			{
				DeviceProxy proxy = Example.Program.Wrap(kind.Value);
				foreach (PropertyInfo property in proxy.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
					.Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
					property.GetValue(proxy, null);
			}
		}

		/// <summary>
		/// With nothing stored, a new Rectangle reads White and Solid. A value set through the
		/// proxy is stored in the rectangle's indexer under the property name. Hollow stored
		/// directly is expected to read back as Solid, the fallback. BorderWidth is valid from 1 to
		/// 30, and 0 and 31 are refused.
		/// </summary>
		[Fact]
		public void DrawingObjectsKeepTheirTableAndFallBackToTheDeviceDefault()
		{
			GraphX.Rectangle rectangle = new GraphX.Rectangle();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Rectangle(rectangle);
			Assert.Equal(Color.White, proxy.BackColor);
			Assert.Equal(FillStyle.Solid, proxy.BackFillStyle);
			proxy.BackColor = Color.Red;
			Assert.Equal(Color.Red, rectangle["BackColor"]);
			rectangle["BackFillStyle"] = FillStyle.Hollow;
			Assert.Equal(FillStyle.Solid, proxy.BackFillStyle);
			Assert.True(proxy.BorderWidth_IsValid(1) && proxy.BorderWidth_IsValid(30));
			Assert.False(proxy.BorderWidth_IsValid(0) || proxy.BorderWidth_IsValid(31));
		}

		/// <summary>
		/// The proxy must not hand out the stored list itself. It returns a different ArrayList in
		/// which the plain string stays as is and the IMapToDevice item is replaced by what Map
		/// returns for the appearance.
		/// </summary>
		[Fact]
		public void AnimationAppearanceDescriptionsAreACopyAndMapped()
		{
			Appearance appearance = new Appearance();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Appearance(appearance);
			ArrayList stored = new ArrayList { "plain", new Mapped() };
			appearance["AppearanceDescriptions"] = stored;
			ArrayList read = proxy.AppearanceDescriptions;
			Assert.NotSame(stored, read);
			Assert.Equal(new object[] { "plain", "mapped for " + appearance.Name }, read.Cast<object>());
		}

		/// <summary>
		/// Returns text built from the object's name, so the test can see which object Map was
		/// called with.
		/// </summary>
		private class Mapped : IMapToDevice
		{
			public object Map(IHmiObject hmiObject)
			{
				return "mapped for " + hmiObject.Name;
			}
		}

		/// <summary>
		/// Steady written through the proxy lands on the message class. The undefined value 7
		/// stored directly reads back as Off, and IsValid refuses 7.
		/// </summary>
		[Fact]
		public void AlarmClassFlashModeFallsBackToTheDeclaredDefault()
		{
			HmiMessageClass messageClass = new HmiMessageClass();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Message_HmiMessageClass(messageClass);
			proxy.ArrivedAcknowledgedFlashing = FlashModes.Steady;
			Assert.Equal(FlashModes.Steady, messageClass.ArrivedAcknowledgedFlashing);
			messageClass.ArrivedAcknowledgedFlashing = (FlashModes)7;
			Assert.Equal(FlashModes.Off, proxy.ArrivedAcknowledgedFlashing);
			Assert.False(proxy.ArrivedAcknowledgedFlashing_IsValid((FlashModes)7));
		}

		/// <summary>
		/// StorageCard passes through to the recipe, and the undefined value 5 reads back as File.
		/// Number is valid from 1 to 999 and refused at 0 and 1000. DataLen is valid up to 1600 and
		/// refused at 1601.
		/// </summary>
		[Fact]
		public void RecipeStoreLocationAndNumbers()
		{
			HmiRecipe recipe = new HmiRecipe();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe(recipe);
			proxy.StoreLocation = StorageMedia.StorageCard;
			Assert.Equal(StorageMedia.StorageCard, recipe.StoreLocation);
			recipe.StoreLocation = (StorageMedia)5;
			Assert.Equal(StorageMedia.File, proxy.StoreLocation);
			Assert.True(proxy.Number_IsValid(1) && proxy.Number_IsValid(999));
			Assert.False(proxy.Number_IsValid(0) || proxy.Number_IsValid(1000));
			Assert.True(proxy.DataLen_IsValid(1600));
			Assert.False(proxy.DataLen_IsValid(1601));
		}

		[Fact]
		public void AllowedSystemFunctionsJoinTheAddInFileOfThisDevice()
		{
			// The add-in GUID is written in braces, using format "B", because that is how the file
			// carries it.
			Guid addIn = new Guid("{0D2C1F9A-5B7E-4C4A-9E21-7A6B3C5D8E10}");
			string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AddIns", "Script");
			Directory.CreateDirectory(folder);
			try
			{
				File.WriteAllText(Path.Combine(folder, "addin.xml"), "<AddIn><Device Name=\"HH170I06_V1\"><AllowedSystemFunctions>"
					+ addIn.ToString("B") + "</AllowedSystemFunctions></Device></AddIn>");
				// The list must contain the built-in GUID and end with the add-in one, so entries
				// from the file come after the built-in entries.
				Guid[] functions = DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList.AllowedSystemFunctions;
				Assert.Contains(new Guid("{F5E3716B-6466-4F38-9179-607727CBD1BB}"), functions);
				Assert.Equal(addIn, functions.Last());
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}
	}
}
