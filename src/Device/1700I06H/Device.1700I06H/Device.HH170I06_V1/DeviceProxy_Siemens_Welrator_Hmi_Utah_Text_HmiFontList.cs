/*
 * Exposes a wrapped HmiFontList through DeviceProxy. It forwards the per-language font table, the
 * table prepared for ES2RT and the project language manager. A typed field mirrors the base
 * class's object; the constructor sets both, and the BaseHmiObject setter replaces them together.
 * DefaultMemberAttribute names Item as the type's default member for reflection.
 */
using System.Reflection;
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
	[DefaultMemberAttribute("Item")]
	[ExcludeFromAudit()]
	[DeepCopy()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList
		: DeviceProxy
	{
		#region private fields
		private Siemens.Welrator.Hmi.Utah.Text.HmiFontList baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiFontList(Siemens.Welrator.Hmi.Utah.Text.HmiFontList BaseHmiObject)
			: base (BaseHmiObject)
		{
			// BaseHmiObject here is the constructor parameter, which hides the inherited property
			// of that name, so the typed argument is stored without a cast.
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		[NotCloned()]
		public Hashtable LanguageFont
		{
			get
			{
				return this.baseHmiObject.LanguageFont;
			}
			set
			{
				this.baseHmiObject.LanguageFont = value;
			}
		}
		/// <summary>
		/// Only the getter is forwarded, so this table cannot be assigned through the proxy.
		/// </summary>
		public Hashtable LanguageFontsForES2RT
		{
			get
			{
				return this.baseHmiObject.LanguageFontsForES2RT;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Text.IProjectLanguageManager ProjectLanguageManager
		{
			get
			{
				return this.baseHmiObject.ProjectLanguageManager;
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
				// A value that is not an HmiFontList leaves the field null, and every forwarding
				// property then throws NullReferenceException.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiFontList;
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
