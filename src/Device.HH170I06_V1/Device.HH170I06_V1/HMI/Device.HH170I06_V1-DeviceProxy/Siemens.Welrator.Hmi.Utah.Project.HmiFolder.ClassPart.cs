/*
 * Wraps an HmiFolder in a device proxy and exposes the folder's properties by forwarding each get
 * and set straight to the wrapped object. The constructor passes the folder to the DeviceProxy
 * base and also keeps a typed reference to it. The BaseHmiObject setter updates both the base and
 * that reference, so they stay in step. Two static members return fixed values, and two properties
 * go through a cast to HmiObject instead of the typed reference.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Project;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
namespace Siemens.Welrator.Hmi.Utah.Device
{
	[System.ComponentModel.TypeConverterAttribute(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Project_HmiFolder : DeviceProxy
	{
	/// <summary>
	/// Properties contained in base object are stored in baseProperties object as a local reference.
	/// </summary>
	HmiFolder baseHmiObject;
	/// <summary>
	/// A constructor that expects base Hmi Object as a parameter.
	/// </summary>
	public DeviceProxy_Siemens_Welrator_Hmi_Utah_Project_HmiFolder( Siemens.Welrator.Hmi.Utah.Project.HmiFolder BaseHmiObject ): base( BaseHmiObject )
		{
			// Keeps a typed reference so the forwarding properties below can reach HmiFolder
			// members without casting on every access.
			baseHmiObject = BaseHmiObject;
		}
	/// <summary>
	/// The BaseHmiObject gets or sets the base HMI Object as a parameter
	///  </summary>
	public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
	{
	get
	{
		return base.BaseHmiObject;
	}
	set
	{
		base.BaseHmiObject = value;
		// The as cast stores null when the value is not an HmiFolder, while the base still holds
		// the value; forwarding properties would then dereference null.
		baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Project.HmiFolder;
	}
	}
	public static System.Collections.Hashtable ES2RT_Event
	{
		// Returns null on every call rather than an empty table, so callers must handle a missing
		// event map.
		get { return null; }
	}
	public static System.String ES2RT_GeneratorAssembly
	{
		get { return "ProTool1"; }
	}
		/// <summary>
		/// Browsable(false) hides this property from property grids; the same applies to each
		/// property marked this way below.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute( false)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DisplayNameHandle
	{
		get { return baseHmiObject.DisplayNameHandle; }
		set { baseHmiObject.DisplayNameHandle = value;}
	}
	public string DisplayNameLocalized
	{
		// Reached through an explicit cast to HmiObject rather than the typed HmiFolder reference;
		// the setter uses the same cast.
		get { return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)baseHmiObject).DisplayNameLocalized; }
		set { ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)baseHmiObject).DisplayNameLocalized = value;}
	}
		[System.ComponentModel.BrowsableAttribute( false)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle FolderInstance
	{
		get { return baseHmiObject.FolderInstance; }
		set { baseHmiObject.FolderInstance = value;}
	}
		[System.ComponentModel.BrowsableAttribute( false)]
	public Siemens.Welrator.Hmi.Utah.Common.Base.FolderTypes FolderType
	{
		get { return baseHmiObject.FolderType; }
		set { baseHmiObject.FolderType = value;}
	}
	/// <summary>
	/// Read-only: there is no setter, so the value can only change inside the wrapped object.
	/// </summary>
	public bool HasUniqueNames
	{
		get { return ((Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject)baseHmiObject).HasUniqueNames; }
	}
		[System.ComponentModel.BrowsableAttribute( false)]
	public bool IsNameBuilding
	{
		get { return baseHmiObject.IsNameBuilding; }
		set { baseHmiObject.IsNameBuilding = value;}
	}
		[System.ComponentModel.BrowsableAttribute( false)]
	public bool IsStructable
	{
		get { return baseHmiObject.IsStructable; }
		set { baseHmiObject.IsStructable = value;}
	}
		/// <summary>
		/// Carries HandleAs with "System.String", next to the string-typed SourceHmiTypeFullName
		/// property below.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute( false)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.HandleAsAttribute("System.String")]
	public System.Type SourceHmiType
	{
		get { return baseHmiObject.SourceHmiType; }
		set { baseHmiObject.SourceHmiType = value;}
	}
		[System.ComponentModel.BrowsableAttribute( false)]
	public System.String SourceHmiTypeFullName
	{
		get { return baseHmiObject.SourceHmiTypeFullName; }
		set { baseHmiObject.SourceHmiTypeFullName = value;}
	}
		[System.ComponentModel.BrowsableAttribute( false)]
	public System.Int32 SubId
	{
		get { return baseHmiObject.SubId; }
		set { baseHmiObject.SubId = value;}
	}
	}
}
