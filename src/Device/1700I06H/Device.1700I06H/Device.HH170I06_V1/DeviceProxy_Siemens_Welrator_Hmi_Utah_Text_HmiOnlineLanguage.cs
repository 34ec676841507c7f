/*
 * Exposes a wrapped HmiOnlineLanguage through DeviceProxy, forwarding its DownloadOrder number to
 * a property grid and giving fixed static values, including an instance limit. A typed field
 * mirrors the base class's object and is kept in step by the constructor and the BaseHmiObject
 * setter.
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
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	[TypeConverter(typeof(LocalizableTypeConverter))]
	[FlatCopy()]
	[NoReplace()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiOnlineLanguage
		: DeviceProxy
	{
		#region private fields
		private Siemens.Welrator.Hmi.Utah.Text.HmiOnlineLanguage baseHmiObject = null;
		#endregion private fields


		#region constructor
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Text_HmiOnlineLanguage(Siemens.Welrator.Hmi.Utah.Text.HmiOnlineLanguage BaseHmiObject)
			: base (BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		#endregion constructor

		#region public methods

		#endregion public methods

		#region public attributes
		/// <summary>
		/// UInt16Converter parses typed text as an unsigned 16-bit number from 0 to 65535, although
		/// the property itself is an int that the setter forwards unchanged.
		/// </summary>
		[TypeConverter(typeof(UInt16Converter))]
		[Editor(typeof(UIBaseNumberTypeEditor), typeof(UITypeEditor))]
		public int DownloadOrder
		{
			get
			{
				return this.baseHmiObject.DownloadOrder;
			}
			set
			{
				this.baseHmiObject.DownloadOrder = value;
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
				// The base is set first, then the as-cast, so a non-matching value leaves this
				// field null and DownloadOrder then throws.
				baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Text.HmiOnlineLanguage;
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
		/// <summary>
		/// Fixed at 5 for every instance; nothing in this class counts instances or enforces the
		/// limit.
		/// </summary>
		public static int MaxNrOfInstances
		{
			get
			{
				return 5;
			}
		}
		#endregion protected attributes

	}
}
