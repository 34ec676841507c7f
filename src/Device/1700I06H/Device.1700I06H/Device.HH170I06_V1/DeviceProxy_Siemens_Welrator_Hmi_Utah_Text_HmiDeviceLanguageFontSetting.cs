/*
 * Presents a wrapped HmiDeviceLanguageFontSetting through the DeviceProxy base. The constructor
 * and the BaseHmiObject setter keep a typed reference in step with the base class's untyped one,
 * and DefaultFont reads and writes through that reference. The font is returned through the
 * inherited GetNearestFont rather than as stored. The static members supply fixed values for this
 * type.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using System.Collections;
using System.Windows.Forms;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	[NoReplace()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting
		: DeviceProxy
	{
		#region private fields
		/// <summary>
		/// Typed view of the same object the base class holds. It stays null until a matching
		/// object is supplied, and DefaultFont throws NullReferenceException while it is null.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Text.HmiDeviceLanguageFontSetting baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiDeviceLanguageFontSetting(Siemens.Welrator.Hmi.Utah.Text.HmiDeviceLanguageFontSetting BaseHmiObject)
			: base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		[Editor(typeof(UIDeviceFontSettingDefaultFontEditor), typeof(UITypeEditor))]
		public System.Drawing.Font DefaultFont
		{
			get
			{
				// Reads pass through GetNearestFont, but the setter stores the given value
				// directly, so reading and writing are not symmetric.
				return GetNearestFont(this.baseHmiObject.DefaultFont);
			}
			set
			{
				this.baseHmiObject.DefaultFont = value;
			}
		}
		#endregion public attributes


		#region protected methods

		#endregion protected methods

		#region protected attributes
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// The base is set first and then the as-cast runs, so both references change
				// together. A value that is some other IHmiObject leaves this field null while the
				// base still stores it.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiDeviceLanguageFontSetting;
			}
		}
		public static bool DisplayFixedFontFamiliesInView
		{
			get
			{
				return true;
			}
		}
		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
		public static string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		#endregion protected attributes

	}
}
