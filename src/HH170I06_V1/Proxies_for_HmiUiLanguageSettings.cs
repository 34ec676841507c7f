/*
 * Exposes HmiUiLanguageSettings as a DeviceProxy. Its two language-name properties read and write
 * through a BaseLanguageSettings view of the wrapped object. Construction and the BaseHmiObject
 * setter keep the base reference and the typed field on the same object.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	[Siemens.Welrator.Hmi.Utah.Common.Base.NonReusableAttribute()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUiLanguageSettings : DeviceProxy
	{
		private new Siemens.Welrator.Hmi.Utah.Text.HmiUiLanguageSettings baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUiLanguageSettings(Siemens.Welrator.Hmi.Utah.Text.HmiUiLanguageSettings BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// A value that is not HmiUiLanguageSettings leaves the field null, so both
				// properties below then throw NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiUiLanguageSettings;
			}
		}


		public static new System.Collections.Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}
		public static new string ES2RT_GeneratorAssembly
		{
			get
			{
				return "ProTool1";
			}
		}
		public new string EditingLanguageName
		{
			get
			{
				// `as BaseLanguageSettings` yields null if the wrapped object is not one, and the
				// access then throws NullReferenceException. Names are passed through unchecked.
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings).EditingLanguageName;
			}
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings).EditingLanguageName = value;
			}
		}
		public new string ReferenceLanguageName
		{
			get
			{
				return (baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings).ReferenceLanguageName;
			}
			// The write goes straight to the wrapped object, like the editing language name above.
			set
			{
				(baseHmiObject as Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings).ReferenceLanguageName = value;
			}
		}
	} // End class definition
} // End namespace Siemens.Welrator.Hmi.Utah.Device
