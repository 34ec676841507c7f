/*
 * Exposes a wrapped HmiImage through DeviceProxy. Image is forwarded read-only and InternalImages
 * for both reading and writing. Both go through a typed field that the constructor and the
 * BaseHmiObject setter keep pointing at the base class's object.
 */
using System.Reflection;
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
	[DefaultMemberAttribute("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage
		: DeviceProxy
	{
		#region private fields
		private Siemens.Welrator.Hmi.Utah.Text.HmiImage baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiImage(Siemens.Welrator.Hmi.Utah.Text.HmiImage BaseHmiObject)
			: base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		/// <summary>
		/// RefreshProperties.All tells a property grid to re-query every property of the object
		/// when this one changes.
		/// </summary>
		[DefaultValue("Item")]
		[RefreshPropertiesAttribute(RefreshProperties.All)]
		public System.Drawing.Image Image
		{
			get
			{
				return this.baseHmiObject.Image;
			}
		}
		/// <summary>
		/// Both accessors forward to the wrapped object; the proxy keeps no table of its own.
		/// </summary>
		public Hashtable InternalImages
		{
			get
			{
				return this.baseHmiObject.InternalImages;
			}
			set
			{
				this.baseHmiObject.InternalImages = value;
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
				// The base is set first, then the typed field, so both name the same object. A
				// value that is not an HmiImage leaves the field null.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiImage;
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
