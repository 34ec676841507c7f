using System;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Dynamics;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Scripting;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// DynamicDescriptionAttribute identifies this class to clients as a Dynamic
	/// Description class within the Device DLL (Element -
	/// Siemens.Welrator.Hmi.Utah.Dynamics.Visibility).
	/// </summary>
	[DynamicDescription( VisibleToolbox = true,
						 DynamicName = "DisplayDynamic"
						 , SmallBitmapName = "Visibility"
						 , LargeBitmapName = "Visibility"
						 , Resource = "Visibility"
						 , UserControlType = typeof( Siemens.Welrator.Hmi.Utah.Dynamics.VisibilityPropView )
						 , EssentialProperties = new string[] {"Visible" }
						 , AffectedProperties = new string[] {"Visible" }
						 , AssemblyType = typeof( Siemens.Welrator.Hmi.Utah.Dynamics.Visibility )
		, SupportedViews = new string[]
			{
				".GraphX.ScreenSnapIn",
				".Modules.ScreenModules.ScreenModuleSnapIn"
			}
	)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Visibility : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
	/// <summary>
	/// Properties contained in base object are stored in baseProperties object as a local reference.
	/// </summary>
	IPropertyAccess baseHmiObject;
	/// <summary>
	/// A constructor that expects base Hmi Object as a parameter.
	/// </summary>
	public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_Visibility( IPropertyAccess BaseHmiObject ): base( (Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic)BaseHmiObject )
		{
			baseHmiObject = BaseHmiObject;
		}
	/// <summary>
	/// The BaseHmiObject gets or sets the base HMI Object as a parameter
	///  </summary>
	public override IHmiObject BaseHmiObject
	{
	get
	{
		return base.BaseHmiObject;
	}
	set
	{
		base.BaseHmiObject = value;
		baseHmiObject = value as IPropertyAccess;
	}
	}
	/// <summary>
	/// Element/Property: DynamicState (base : HmiDynamic.DynamicState)
	/// This property specifies the state of the <c>"Visibility"</c> object:
	/// Depending on the value of the <c>DynamicState</c> property, either the
	/// value of the Max property (ShowMax) or the value of the Min property
	/// (ShowMin) is displayed.
	/// Following states are available:
	/// Off: An error has occurred during determination of the collective state.
	/// Initial: After processing the function list this dynamic is in Initial state.
	/// ShowMax: <c>DynamicState</c> has the value 'ShowMax', which means that the value
	/// of the Max property is displayed.
	/// ShowMin: <c>DynamicState</c> has the value 'ShowMin', which means that the value
	/// of the Min property is displayed.
	/// Subclasses may ignore the set operation on this property and let the
	/// implementation of the dynamic control this property value when it chooses.
	/// </summary>
	[TypeConverter(typeof(HmiDynamicStateTypeConverter))]
	public System.String DynamicState
	{
		get { return GetIndexedValue("DynamicState", typeof(System.String)) as System.String; }
		set { baseHmiObject["DynamicState"] = value;}
	}
	/// <summary>
	/// Element/Property: DynamicType (base : HmiDynamic.DynamicType)
	/// This property gets the dynamic type.
	/// </summary>
	[Browsable( false)]
	public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
	{
		get { return (Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)GetIndexedValue("DynamicType", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)); }
		set { baseHmiObject["DynamicType"] = value;}
	}
	/// <summary>
	/// Element/Property: Endvalue
	/// This property gets/sets upper limit of end value.
	/// </summary>
	[Browsable( true)]
	public System.Decimal Endvalue
	{
		get { return (System.Decimal)GetIndexedValue("Endvalue", typeof(System.Decimal)); }
		set { baseHmiObject["Endvalue"] = value;}
	}
	/// <summary>
	/// Element/Property: HmiFunctionList
	/// With this property you specify the function list used in the runtime.
	/// FunctionList is a instance of FunctionList within the current project. The valueset
	/// of the Endvalue are determined by execution of the functionlist.
	/// In WinCC flexible they are numeric value types.
	/// </summary>
	[TypeConverter(typeof(HmiFunctionListForDynamicTypeConverter))]
	public HmiObjectHandle HmiFunctionList
	{
		get { return (HmiObjectHandle)GetIndexedValue("HmiFunctionList", typeof(HmiObjectHandle)); }
		set { baseHmiObject["HmiFunctionList"] = value;}
	}
	/// <summary>
	/// Element/Property: HmiSubType
	/// As this property is set to <c>FunctionList</c> the <c>Value</c>
	/// is set by an instance of <c>FunctionList</c> referenced by <c>HmiFunctionList</c>.
	/// As this property is set to <c>TagMultiplexer</c> the result of
	/// the multiplexer expression is propagated to Value.
	/// </summary>
	[Browsable( false)]
	public System.String HmiSubType
	{
		get { return GetIndexedValue("HmiSubType", typeof(System.String)) as System.String; }
		set { baseHmiObject["HmiSubType"] = value;}
	}
	/// <summary>
	/// INTERNAL USE ONLY
	/// </summary>
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InputHmiObjectHandle
	{
		get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("InputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
		set { baseHmiObject["InputHmiObjectHandle"] = value;}
	}
	/// <summary>
	/// INTERNAL USE ONLY
	/// </summary>
	public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle OutputHmiObjectHandle
	{
		get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("OutputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
		set { baseHmiObject["OutputHmiObjectHandle"] = value;}
	}
	/// <summary>
	/// Element/Property: Startvalue
	/// This property gets/sets lower limit for start value.
	/// </summary>
	[Browsable( true)]
	public System.Decimal Startvalue
	{
		get { return (System.Decimal)GetIndexedValue("Startvalue", typeof(System.Decimal)); }
		set { baseHmiObject["Startvalue"] = value;}
	}
	/// <summary>
	/// Element/Property: VisibilityState
	/// This property specifies the state of the <c>"Visibility"</c> object:
	/// Off: The object is hidden.
	/// On: The object is displayed.
	/// </summary>
	[ TypeConverter(typeof(UIEnumTypeConverter))]
	public Siemens.Welrator.Hmi.Utah.Dynamics.VisibilityState VisibilityState
	{
		get { return (Siemens.Welrator.Hmi.Utah.Dynamics.VisibilityState)GetIndexedValue("VisibilityState", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.VisibilityState)); }
		set { baseHmiObject["VisibilityState"] = value;}
	}
	}
}
