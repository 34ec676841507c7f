/*
 * Wraps an HmiRTSecuritySettings for the designer. It keeps the object both in the DeviceProxy
 * base and in a typed field, and it exposes only two fixed static values and no instance
 * properties.
 */
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings : DeviceProxy
	{
		#region Fields
		/// <summary>
		/// This field is set by the constructor and the BaseHmiObject setter, but no member of this
		/// class reads it.
		/// </summary>
		HmiRTSecuritySettings baseHmiObject = null;
		#endregion Fields

		#region Creation
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_RTSecurity_HmiRTSecuritySettings(HmiRTSecuritySettings BaseHmiObject) : base(BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
        #endregion Creation

		#region Base Properities

		public override IHmiObject BaseHmiObject
        {
			get { return base.BaseHmiObject; }
			set
			{
				base.BaseHmiObject = value;
				// The as-cast leaves this field null if the value is not an HmiRTSecuritySettings,
				// while the base still keeps the value.
				baseHmiObject = value as HmiRTSecuritySettings;
			}
		}
		#endregion Base Properities

		#region Static Properities
		
		public static Hashtable ES2RT_Event
		{
			// Returns null rather than an empty Hashtable, so callers must check for null before
			// they enumerate it.
			get { return null; }
		}
	
		public static System.String ES2RT_GeneratorAssembly
		{
			get { return "ProTool1"; }
		}

		#endregion Static Properities
	}
}
