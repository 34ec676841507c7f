/*
 * Covers the proxies of project objects away from screens. These are recipes with entries and data
 * records; runtime authorizations, groups and users; scheduled jobs and folders; text and graphics
 * lists with their ranges, languages and fonts; and system functions with the screen template.
 * Most tests set values through a proxy and assert that the same values, often the very same
 * instances, appear on the wrapped object. Some also read values stored on the object back through
 * the proxy. Small private helpers supply the handles, collections, ranges and job events that the
 * host interfaces require.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Services;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Project;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.Scheduler;
using Siemens.Welrator.Hmi.Utah.Scripting;
using Siemens.Welrator.Hmi.Utah.Text;
using Xunit;

namespace Siemens.Welrator.Hmi.Utah.Tests
{
	/// <summary>Recipes, runtime security, scheduled jobs, folders, texts, graphics lists and system functions.</summary>
	public class ProjectObjectTests
	{
		/// <summary>
		/// Wraps a new HmiObject with the given name in a handle, so a test can check a
		/// pass-through by reading Target.Name.
		/// </summary>
		private static HmiObjectHandle Handle(string name)
		{
			return new HmiObjectHandle(new HmiObject { Name = name });
		}

		/// <summary>
		/// Minimal IRTObjectCollection that keeps the given items in a public array. After a
		/// collection is read back from a proxy, a test can cast it and check its items by
		/// identity.
		/// </summary>
		private class Objects : IRTObjectCollection
		{
			public readonly IHmiObject[] Items;

			public Objects(params IHmiObject[] items)
			{
				this.Items = items;
			}
		}

		/// <summary>
		/// Empty IRange, used only as a distinct instance for Assert.Same.
		/// </summary>
		private class Range : IRange
		{
		}

		/// <summary>
		/// Empty IJobEvent, used only as a distinct instance for Assert.Same.
		/// </summary>
		private class JobEvent : IJobEvent
		{
		}

		// Recipes

		[Fact]
		public void RecipeEntriesAndDataRecordsPassThroughTheirProxies()
		{
			// Number and PathName set through the proxy land on the recipe. DataLen 4, given in
			// the initializer, reads back through the proxy.
			HmiRecipe recipe = new HmiRecipe { Name = "Recipe_1", DataLen = 4 };
			var recipeProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe(recipe);
			recipeProxy.Number = 12;
			recipeProxy.PathName = @"\Storage Card\Recipes";
			Assert.Equal(12, recipe.Number);
			Assert.Equal(@"\Storage Card\Recipes", recipe.PathName);
			Assert.Equal(4, recipeProxy.DataLen);

			// The entry's Tag handle, DecimalPlaces and DefaultValue string all pass through. The
			// handle is checked by the name of its target.
			HmiRecipeEntry entry = new HmiRecipeEntry { Name = "Speed" };
			var entryProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeEntry(entry);
			entryProxy.Tag = Handle("Tag_Speed");
			entryProxy.DecimalPlaces = 2;
			entryProxy.DefaultValue = "1.5";
			Assert.Equal("Tag_Speed", entry.Tag.Target.Name);
			Assert.Equal(2, entry.DecimalPlaces);
			Assert.Equal("1.5", entry.DefaultValue);

			// EntryHashtable maps an entry's name to its value in this record. The record must
			// hold the very same Hashtable instance that was set through the proxy.
			HmiRecipeData data = new HmiRecipeData();
			var dataProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeData(data);
			Hashtable values = new Hashtable { { entry.Name, "12.5" } };
			dataProxy.Number = 3;
			dataProxy.DataLen = 4;
			dataProxy.EntryHashtable = values;
			Assert.Equal(3, data.Number);
			Assert.Equal(4, data.DataLen);
			Assert.Same(values, data.EntryHashtable);
		}

		[Fact]
		public void RecipeDataNumberAndLengthAndEntryDecimalPlacesHaveTheirBounds()
		{
			// A record Number runs from 1 to 65535, wider than the recipe Number range of 1 to
			// 999. DataLen stops at 1600 as it does for the recipe. An entry's DecimalPlaces runs
			// from 0 to 16.
			var data = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeData(new HmiRecipeData());
			Assert.True(data.Number_IsValid(1) && data.Number_IsValid(65535));
			Assert.False(data.Number_IsValid(0) || data.Number_IsValid(65536));
			Assert.True(data.DataLen_IsValid(1600));
			Assert.False(data.DataLen_IsValid(1601));

			var entry = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeEntry(new HmiRecipeEntry());
			Assert.True(entry.DecimalPlaces_IsValid(0) && entry.DecimalPlaces_IsValid(16));
			Assert.False(entry.DecimalPlaces_IsValid(-1) || entry.DecimalPlaces_IsValid(17));
		}

		// Runtime security

		[Fact]
		public void RuntimeUserInAGroupWithAnAuthorization()
		{
			// Builds the chain authorization, group, user. The authorization number given on the
			// object reads back as 3u, an unsigned value.
			HmiRTAuthorization authorization = new HmiRTAuthorization { AuthorizationNumber = 3 };
			var authorizationProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTAuthorization(authorization);
			authorizationProxy.Name = "Operate";
			authorizationProxy.ShortName = Handle("Operate_Text");
			Assert.Equal("Operate", authorization.Name);
			Assert.Equal("Operate_Text", authorization.ShortName.Target.Name);
			Assert.Equal(3u, authorizationProxy.AuthorizationNumber);

			// The group keeps the Authorizations collection as the same instance, and GroupNumber
			// 2 given on the object reads back through the proxy.
			HmiRTGroup group = new HmiRTGroup { GroupNumber = 2 };
			var groupProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTGroup(group);
			Objects authorizations = new Objects(authorization);
			groupProxy.Name = "Operators";
			groupProxy.Authorizations = authorizations;
			Assert.Equal("Operators", group.Name);
			Assert.Same(authorizations, group.Authorizations);
			Assert.Equal(2, groupProxy.GroupNumber);

			// The user's RuntimeAuthorizationNumbers, {3}, matches the authorization above. Name,
			// password, logout time and groups pass through the proxy.
			HmiRTUser user = new HmiRTUser { RuntimeAuthorizationNumbers = new uint[] { 3 } };
			var userProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser(user);
			Objects groups = new Objects(group);
			userProxy.Name = "Smith";
			userProxy.Password = "abc123";
			userProxy.LogoutTime = 10;
			userProxy.Groups = groups;
			// The group's Users collection is set on the object and read through the group proxy,
			// so the link from group to user is checked as well as the link from user to group.
			group.Users = new Objects(user);
			Assert.Equal("Smith", user.Name);
			Assert.Equal("abc123", user.Password);
			Assert.Equal(10, user.LogoutTime);
			Assert.Same(groups, user.Groups);
			Assert.Same(user, ((Objects)groupProxy.Users).Items[0]);
			Assert.Equal(new uint[] { 3 }, userProxy.RuntimeAuthorizationNumbers);
		}

		/// <summary>
		/// Name cases: 40 characters is the longest accepted and 41 is refused. The empty string, a
		/// non-ASCII letter and a space are refused, while a star is accepted.
		/// </summary>
		[Theory]
		[InlineData("a", true)]
		[InlineData("Smith*01", true)]
		[InlineData("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa", true)]
		[InlineData("aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa", false)]
		[InlineData("", false)]
		[InlineData("M\u00fcller", false)]
		[InlineData("J Smith", false)]
		public void RuntimeUserNamesAreUpTo40LettersDigitsOrStars(string name, bool valid)
		{
			// Regex.IsMatch succeeds on a match anywhere in the string. For the 41-character and
			// empty cases to fail, the pattern itself must be anchored and bound the length.
			Assert.Equal(valid, Regex.IsMatch(name, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ValidNamePattern));
		}

		/// <summary>
		/// Password cases: 3 and 24 characters pass, while 2 and 25 fail. A star, accepted in
		/// names, is refused here.
		/// </summary>
		[Theory]
		[InlineData("abc", true)]
		[InlineData("aaaaaaaaaaaaaaaaaaaaaaa9", true)]
		[InlineData("ab", false)]
		[InlineData("aaaaaaaaaaaaaaaaaaaaaaaa9", false)]
		[InlineData("abc*", false)]
		public void RuntimePasswordsAre3To24LettersOrDigits(string password, bool valid)
		{
			Assert.Equal(valid, Regex.IsMatch(password, DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ValidPasswordPattern));
		}

		[Fact]
		public void TheAdministratorOfTheDeviceKeepsItsOwnRules()
		{
			// The device's administrator name and password must satisfy the same patterns as any
			// user. The name, lowered with ToLowerInvariant, must be among the reserved names.
			string admin = DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.AdminUserName;
			Assert.Matches(DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ValidNamePattern, admin);
			Assert.Matches(DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ValidPasswordPattern,
				DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.AdministratorPassword);
			Assert.Contains(admin.ToLowerInvariant(), DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTUser.ReservedNamesForAdminUser);
		}

		// Scheduled jobs

		[Fact]
		public void ScheduledJobKeepsItsTrigger()
		{
			// Mode, time, weekday, trigger and Timer handle set through the proxy land on the job.
			// The trigger must be the same instance.
			HmiJob job = new HmiJob();
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(job);
			JobEvent trigger = new JobEvent();
			DateTime time = new DateTime(2024, 3, 1, 6, 30, 0);
			proxy.Mode = SchedulerMode.Weekly;
			proxy.ScheduleTime = time;
			proxy.Weekday = "Monday";
			proxy.JobEvent = trigger;
			proxy.Timer = Handle("Tag_Timer");
			Assert.Equal(SchedulerMode.Weekly, job.Mode);
			Assert.Equal(time, job.ScheduleTime);
			Assert.Equal("Monday", job.Weekday);
			Assert.Same(trigger, job.JobEvent);
			Assert.Equal("Tag_Timer", job.Timer.Target.Name);
		}

		[Fact]
		public void JobTriggersAreTheCycleFilterThenTheModesOnlyOnceFirst()
		{
			// JobEventRange mixes kinds of items. Its first item is a filter string, compared
			// exactly as given, and the rest are SchedulerMode values in this order, starting with
			// OnlyOnce. GetDefaultValue for Mode must give range[1], OnlyOnce, together with
			// Success.
			object[] range = DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob.JobEventRange;
			Assert.Equal("(CycleTime = 1 AND (CycleUnit = 3 OR CycleUnit = 4)) AND Undeletable = 1", range[0]);
			Assert.Equal(new object[] { SchedulerMode.OnlyOnce, SchedulerMode.Hourly, SchedulerMode.Daily, SchedulerMode.Weekly,
				SchedulerMode.Monthly, SchedulerMode.RuntimeStop, SchedulerMode.ScreenChange, SchedulerMode.UserChange,
				SchedulerMode.AlarmBufferOverflow }, range.Skip(1));
			PropertyResults result;
			Assert.Equal(range[1], new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scheduler_HmiJob(new HmiJob()).GetDefaultValue("Mode", out result));
			Assert.Equal(PropertyResults.Success, result);
		}

		// Project folders

		[Fact]
		public void FolderPassesThroughItsProxy()
		{
			// HasUniqueNames goes from the object to the proxy. The other five values go from the
			// proxy to the object, among them a Type and a handle.
			HmiFolder folder = new HmiFolder { HasUniqueNames = true };
			var proxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Project_HmiFolder(folder);
			proxy.DisplayNameLocalized = "Screens";
			proxy.FolderInstance = Handle("Screens_Root");
			proxy.SourceHmiType = typeof(HmiScreen);
			proxy.IsStructable = true;
			proxy.SubId = 4;
			Assert.Equal("Screens", folder.DisplayNameLocalized);
			Assert.Equal("Screens_Root", folder.FolderInstance.Target.Name);
			Assert.Equal(typeof(HmiScreen), folder.SourceHmiType);
			Assert.True(folder.IsStructable);
			Assert.Equal(4, folder.SubId);
			Assert.True(proxy.HasUniqueNames);
		}

		// Texts and languages

		[Fact]
		public void TextListHoldsRangesWithTheirTexts()
		{
			// A text list, a text and a range are linked by hand. The range's EntryHandle points
			// at the text, and the list's ListEntries hold the range.
			HmiTextList list = new HmiTextList();
			var listProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextList(list);
			listProxy.Comment = "Valve states";
			Assert.Equal("Valve states", list.Comment);

			HmiText text = new HmiText { TextType = "TextList" };
			var textProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiText(text);
			textProxy.MaxLength = 20;
			textProxy.IsMultiline = true;
			Assert.Equal(20, text.MaxLength);
			Assert.True(text.IsMultiline);
			Assert.Equal("TextList", textProxy.TextType);

			HmiTextRange range = new HmiTextRange();
			var rangeProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextRange(range);
			Range value = new Range();
			rangeProxy.RangeValue = value;
			rangeProxy.EntryHandle = new HmiObjectHandle(text);
			Assert.Same(value, range.RangeValue);
			Assert.Same(text, range.EntryHandle.Target);

			list.ListEntries = new ArrayList { range };
			// The item read from ListEntries through the list proxy is cast to the base range type
			// and wrapped again. Its EntryHandle must still reach the same text, so the list must
			// hand back the stored items themselves.
			var entry = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextImageRange((HmiTextImageRange)listProxy.ListEntries[0]);
			Assert.Same(text, entry.EntryHandle.Target);
		}

		[Fact]
		public void ProjectLanguageAndDeviceFont()
		{
			// The language name is taken from BaseHmiObject, which is expected to expose the
			// object the proxy wraps.
			var language = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguage(new HmiProjectLanguage { Name = "de-DE" });

			HmiProjectLanguageSettings settings = new HmiProjectLanguageSettings();
			var settingsProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguageSettings(settings);
			settingsProxy.EditingLanguageName = language.BaseHmiObject.Name;
			settingsProxy.ReferenceLanguageName = "en-US";
			Assert.Equal("de-DE", settings.EditingLanguageName);
			Assert.Equal("en-US", settings.ReferenceLanguageName);

			HmiOnlineLanguage online = new HmiOnlineLanguage();
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiOnlineLanguage(online).DownloadOrder = 1;
			Assert.Equal(1, online.DownloadOrder);

			// The font is disposed when the block ends. Until then it must reach both the setting
			// and the font list as the same instance. DefaultFont reads null before anything is
			// set.
			using (Font font = new Font(FontFamily.GenericSansSerif, 10f))
			{
				HmiDeviceLanguageFontSetting fontSetting = new HmiDeviceLanguageFontSetting();
				var fontProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting(fontSetting);
				Assert.Null(fontProxy.DefaultFont);
				fontProxy.DefaultFont = font;
				Assert.Same(font, fontSetting.DefaultFont);
				Assert.Same(font, fontProxy.DefaultFont);

				HmiFontList fontList = new HmiFontList();
				Hashtable fonts = new Hashtable { { "de-DE", font } };
				new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList(fontList).LanguageFont = fonts;
				Assert.Same(fonts, fontList.LanguageFont);
			}
		}

		/// <summary>
		/// Each proxy is built over one object and is then given another through BaseHmiObject.
		/// Every read must come from the new object, so the proxies must not keep values taken at
		/// construction.
		/// </summary>
		[Fact]
		public void TextProxiesFollowTheObjectTheHostSetsThemTo()
		{
			HmiObjectHandle entry = Handle("Text_2");
			var range = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextRange(new HmiTextRange());
			range.BaseHmiObject = new HmiTextRange { EntryHandle = entry };
			Assert.Same(entry, range.EntryHandle);

			var list = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiTextList(new HmiTextList());
			list.BaseHmiObject = new HmiTextList { Comment = "second" };
			Assert.Equal("second", list.Comment);

			var uiSettings = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUiLanguageSettings(new HmiUiLanguageSettings());
			uiSettings.BaseHmiObject = new HmiUiLanguageSettings { EditingLanguageName = "fr-FR" };
			Assert.Equal("fr-FR", uiSettings.EditingLanguageName);

			var uiText = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUIText(new HmiUIText());
			uiText.BaseHmiObject = new HmiUIText { MaxLength = 30 };
			Assert.Equal(30, uiText.MaxLength);

			var online = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiOnlineLanguage(new HmiOnlineLanguage());
			online.BaseHmiObject = new HmiOnlineLanguage { DownloadOrder = 2 };
			Assert.Equal(2, online.DownloadOrder);
		}

		// Graphics lists

		[Fact]
		public void GraphicsListHoldsAnImageRangeWithItsImage()
		{
			// One 16 by 16 bitmap serves both as the image and as the "16x16" entry of
			// InternalImages, and it is disposed after the block.
			using (Bitmap bitmap = new Bitmap(16, 16))
			{
				HmiImage image = new HmiImage { Image = bitmap };
				var imageProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage(image);
				Hashtable internalImages = new Hashtable { { "16x16", bitmap } };
				imageProxy.InternalImages = internalImages;
				Assert.Same(internalImages, image.InternalImages);
				Assert.Same(bitmap, imageProxy.Image);

				// Name, RangeValue and EntryHandle set through the proxy land on the range, whose
				// entry points at the image.
				HmiImageRange range = new HmiImageRange();
				var rangeProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageRange(range);
				Range value = new Range();
				rangeProxy.Name = "Valve_open";
				rangeProxy.RangeValue = value;
				rangeProxy.EntryHandle = new HmiObjectHandle(image);
				Assert.Equal("Valve_open", range.Name);
				Assert.Same(value, range.RangeValue);
				Assert.Same(image, range.EntryHandle.Target);

				// The list receives its entries in the initializer, and the proxy must return the
				// same range instance at index 0.
				HmiImageList list = new HmiImageList { ListEntries = new ArrayList { range } };
				var listProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImageList(list);
				listProxy.Comment = "Valve";
				Assert.Equal("Valve", list.Comment);
				Assert.Same(range, listProxy.ListEntries[0]);
			}
		}

		// System functions

		[Fact]
		public void FunctionListEntryParameterAndScreenTemplate()
		{
			// HmiFunctionList declares DelayedRebuildEvent as a field-like event, so its delegate
			// sits in a private field of the same name. Reading that field by reflection shows
			// whether adding the handler through the proxy subscribed it on the list itself.
			HmiFunctionList list = new HmiFunctionList();
			RecordDelayEventHandler rebuild = delegate { };
			new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionList(list).DelayedRebuildEvent += rebuild;
			Assert.Same(rebuild, typeof(HmiFunctionList).GetField("DelayedRebuildEvent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(list));

			// The list entry refers to the system function by handle. The handle and Position 1
			// pass through, and ScriptName is read through a separate proxy over the function.
			HmiSystemFunction function = new HmiSystemFunction { ScriptName = "ActivateScreen" };
			HmiFunctionListEntry entry = new HmiFunctionListEntry();
			var entryProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiFunctionListEntry(entry);
			entryProxy.Function = new HmiObjectHandle(function);
			entryProxy.Position = 1;
			Assert.Same(function, entry.Function.Target);
			Assert.Equal(1, entry.Position);
			Assert.Equal("ActivateScreen", new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiSystemFunction(function).ScriptName);

			// A handle, the boxed int 0 as NativeValue and the selection flag all pass through.
			// NativeValue equals 0 as an object holding an int.
			HmiParameterInstance parameter = new HmiParameterInstance();
			var parameterProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_Scripting_HmiParameterInstance(parameter);
			parameterProxy.HmiObjectValue = Handle("Screen_2");
			parameterProxy.NativeValue = 0;
			parameterProxy.IsFromSelection = true;
			Assert.Equal("Screen_2", parameter.HmiObjectValue.Target.Name);
			Assert.Equal(0, parameter.NativeValue);
			Assert.True(parameter.IsFromSelection);

			// With nothing stored, BackColor reads 0xC0 in each of red, green and blue, ForeColor
			// reads Black and ActiveLayer reads 0. BackColor is compared by ToArgb because a Color
			// from FromArgb is not equal to a named color of the same value. The direct comparison
			// with Color.Black therefore requires the default ForeColor to be that named color.
			Template template = new Template();
			var templateProxy = new DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template(template);
			Assert.Equal(Color.FromArgb(0xC0, 0xC0, 0xC0).ToArgb(), templateProxy.BackColor.ToArgb());
			Assert.Equal(Color.Black, templateProxy.ForeColor);
			Assert.Equal(0, templateProxy.ActiveLayer);
			templateProxy.ForeColor = Color.Yellow;
			templateProxy.ActiveLayer = 3;
			Assert.Equal(Color.Yellow, template["ForeColor"]);
			Assert.Equal(3, template["ActiveLayer"]);
			// Values stored directly in the template's indexer are read back through the proxy.
			// The bool array for LayerVisible is compared element by element.
			template["BackColor"] = Color.Navy;
			template["LayerVisible"] = new bool[] { true, false };
			Assert.Equal(Color.Navy, templateProxy.BackColor);
			Assert.Equal(new[] { true, false }, templateProxy.LayerVisible);
		}
	}
}
