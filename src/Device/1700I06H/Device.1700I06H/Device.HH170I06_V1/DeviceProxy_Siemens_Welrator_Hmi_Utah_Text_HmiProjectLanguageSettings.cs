/*
 * Exposes a wrapped HmiProjectLanguageSettings through DeviceProxy. It forwards the
 * EditingLanguageChanging event and the editing and reference language names, the names through a
 * cast to BaseLanguageSettings. The constructor and the BaseHmiObject setter keep a typed field in
 * step with the base class's object, and static members give fixed values.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using System.Collections;
using System.Windows.Forms;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[NonReusable()]
	[TypeConverter(typeof(LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguageSettings
		: DeviceProxy
	{
		#region private fields
		private Siemens.Welrator.Hmi.Utah.Text.HmiProjectLanguageSettings baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiProjectLanguageSettings(Siemens.Welrator.Hmi.Utah.Text.HmiProjectLanguageSettings BaseHmiObject)
			: base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		/// <summary>
		/// Handlers are attached to the wrapped object rather than stored by the proxy. After
		/// BaseHmiObject is replaced they stay on the old object, and a later remove goes to the
		/// new one.
		/// </summary>
		public event EventHandler EditingLanguageChanging
		{
			add
			{
				this.baseHmiObject.EditingLanguageChanging += value;
			}
			remove
			{
				this.baseHmiObject.EditingLanguageChanging -= value;
			}
		}
		public string EditingLanguageName
		{
			get
			{
				// The name is read and written on the BaseLanguageSettings view of the wrapped
				// object; while the field is null this throws NullReferenceException.
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings)this.baseHmiObject).EditingLanguageName;
			}
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings)this.baseHmiObject).EditingLanguageName = value;
			}
		}
		public string ReferenceLanguageName
		{
			get
			{
				return ((Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings)this.baseHmiObject).ReferenceLanguageName;
			}
			set
			{
				((Siemens.Welrator.Hmi.Utah.Text.BaseLanguageSettings)this.baseHmiObject).ReferenceLanguageName = value;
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
				// A value that is not an HmiProjectLanguageSettings leaves the field null, and
				// subscribing to the event then throws.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiProjectLanguageSettings;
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
