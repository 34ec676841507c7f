/*
 * Wraps an HmiUiLanguage as a DeviceProxy. It has only the typed field, the BaseHmiObject re-sync
 * and the two constant statics; all other behavior comes from DeviceProxy.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	[System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUiLanguage : DeviceProxy
	{
		private new Siemens.Welrator.Hmi.Utah.Text.HmiUiLanguage baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiUiLanguage(Siemens.Welrator.Hmi.Utah.Text.HmiUiLanguage BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject)BaseHmiObject)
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
				// The base is set first; a value of another type leaves the typed field null.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiUiLanguage;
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
	} // End class definition
} // End namespace Siemens.Welrator.Hmi.Utah.Device
