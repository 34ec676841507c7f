/*
 * Wraps six kinds of HMI dynamic objects in typed proxy classes that expose their settings as
 * ordinary properties, each keyed by its own name. Each proxy receives one IPropertyAccess object,
 * casts it to HmiDynamic for the shared proxy base class, and keeps its own reference for writes.
 * Reads go through the inherited GetIndexedValue with the property name and expected type, and the
 * result is then cast to the declared type. Writes go straight to the stored object's string
 * indexer under the same name. Replacing the owner through BaseHmiObject updates the base and the
 * private reference together, so reads and writes stay on one object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Tag;
using Siemens.Welrator.Hmi.Utah.Recipe;
using Siemens.Welrator.Hmi.Utah.Text;
using Siemens.Welrator.Hmi.Utah.Scheduler;
using Siemens.Welrator.Hmi.Utah.Device;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	// --------------------------------------------------------------------
	///     Type 'Siemens.Welrator.Hmi.Utah.Dynamics.EventScript'.
	///     See the applicable Design reference manual for more infromation.
	/// --------------------------------------------------------------------
	[Siemens.Welrator.Hmi.Utah.Dynamics.DynamicDescription(
		AssemblyType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.EventScript),
		DynamicName = "DisplayDynamic",
		LargeBitmapName = "EventScript",
		Resource = "EventScript",
		SmallBitmapName = "EventScript",
		SupportedViews = new string[] { ".GraphX.ScreenSnapIn" },
		UserControlType = typeof(Siemens.Welrator.Hmi.Utah.Scripting.FunctionListView),
		VisibleToolbox = false
	)]
	[ComVisible(false)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_EventScript : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		// The same object the base proxy receives, typed as IPropertyAccess so the setters can use
		// its string indexer. Every setter in this class writes through this field, so it must
		// hold an IPropertyAccess before any property is assigned.
		private IPropertyAccess baseHmiObject;

		// The explicit cast to HmiDynamic runs before the body, so an argument that is not an
		// HmiDynamic throws InvalidCastException and no proxy is built. A null argument passes the
		// cast and leaves this field null.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_EventScript(IPropertyAccess BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Gets and sets the owner of the dynamic.
		/// After this set and get method returns BaseHmiObject as IPropertyAccess you can use it for the access to the dynamic object.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			// Keeps the base owner and the private indexer reference in step, so getters and
			// setters act on the same object after a change.
			set
			{
				// The base is updated first and the private reference second. Both must change
				// together, because reads go through the base and writes go through the field.
				base.BaseHmiObject = value;
				// The as-cast yields null for an owner without IPropertyAccess, so such an owner
				// leaves this class with no target for its setters.
				this.baseHmiObject = value as IPropertyAccess;
			}
			get
			{
				// Returns the base's owner rather than the private field, so this getter reports
				// what the base holds.
				return base.BaseHmiObject;
			}
		}

		// The property grid displays and edits this string through HmiDynamicStateTypeConverter
		// instead of as plain text.
		[
		TypeConverter(typeof(HmiDynamicStateTypeConverter))
		]
		public string DynamicState
		{
			get
			{
				// The as-cast returns null instead of throwing when GetIndexedValue yields null or
				// a value that is not a string.
				return this.GetIndexedValue("DynamicState", typeof(string)) as string;
			}
			set
			{
				// The write skips GetIndexedValue and goes straight to the owner's indexer, using
				// the same key the getter reads. Renaming the property does not change that key.
				this.baseHmiObject["DynamicState"] = value;
			}
		}

		// Browsable(false) hides this property from the property grid, but code can still read and
		// write it.
		[
		Browsable(false)
		]
		public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
		{
			get
			{
				// This is an unboxing cast. A null result throws NullReferenceException and a
				// boxed value of an unrelated type throws InvalidCastException, so no default is
				// returned for a missing entry.
				return (Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)this.GetIndexedValue("DynamicType", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType));
			}
			set
			{
				// The enum is boxed when it is stored, so the getter's unboxing cast matches what
				// this setter writes.
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		// The grid edits this handle through the function-list converter named here, while code
		// sees a plain HmiObjectHandle.
		[
		TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListForDynamicTypeConverter))
		]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiFunctionList
		{
			get
			{
				// The value is unboxed to HmiObjectHandle. A null result throws if HmiObjectHandle
				// is a value type and returns null if it is a reference type.
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("HmiFunctionList", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["HmiFunctionList"] = value;
			}
		}

		[
		Browsable(false)
		]
		public string HmiSubType
		{
			get
			{
				// A null or non-string value gives null here, as it does for DynamicState.
				return this.GetIndexedValue("HmiSubType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HmiSubType"] = value;
			}
		}

		// With no attributes, this handle shows in the grid with its default converter. Its read
		// and write paths match the other handles.
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("InputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["InputHmiObjectHandle"] = value;
			}
		}

		// Mirrors InputHmiObjectHandle under its own key, "OutputHmiObjectHandle".
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle OutputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("OutputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["OutputHmiObjectHandle"] = value;
			}
		}

	}
	// ------------------------------------------------------------------------------
	///     Type 'Siemens.Welrator.Hmi.Utah.Dynamics.MovementDiagonal'.
	///     See the applicable Design reference manual for more infromation.
	/// ------------------------------------------------------------------------------
	[Siemens.Welrator.Hmi.Utah.Dynamics.DynamicDescription(
		AssemblyType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.MovementDiagonal),
		AssociatedAnimationGroup = new string[] { "Movement" },
		AffectedProperties = new string[] { "Left", "Top" },
		DynamicName = "DisplayDynamic",
		EssentialProperties = new string[] { "Left", "Top" },
		LargeBitmapName = "MovementDiagonal",
		Resource = "MovementDiagonal",
		SmallBitmapName = "MovementDiagonal",
		SupportedViews = new string[] { ".GraphX.ScreenSnapIn", ".Modules.ScreenModules.ScreenModuleSnapIn" },
		UserControlType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.MovementDiagonalPropView),
		VisibleToolbox = true
	)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_MovementDiagonal : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		// Holds the same owner as the base proxy and is the target of every setter below, as in
		// the EventScript proxy.
		private IPropertyAccess baseHmiObject;

		// As with the EventScript proxy, the cast to HmiDynamic throws for other objects, and a
		// null argument leaves both the base and this field without an owner.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_MovementDiagonal(IPropertyAccess BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Gets and sets the owner of the dynamic.
		/// After this set and get method returns BaseHmiObject as IPropertyAccess you can use it for the access to the dynamic object.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			// Swaps the owner in the base first, then refreshes the indexer reference the setters
			// use. The new owner needs IPropertyAccess for writes to keep working.
			set
			{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
			get
			{
				return base.BaseHmiObject;
			}
		}

		[
		TypeConverter(typeof(HmiDynamicStateTypeConverter))
		]
		public string DynamicState
		{
			get
			{
				// A missing or non-string entry comes back as null, not as an exception.
				return this.GetIndexedValue("DynamicState", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["DynamicState"] = value;
			}
		}

		// Hidden from the property grid and kept for code access.
		[
		Browsable(false)
		]
		public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)this.GetIndexedValue("DynamicType", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType));
			}
			set
			{
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		// Browsable(true) states the grid default explicitly, so Endvalue is listed even where
		// other members of this proxy are hidden.
		[
		Browsable(true)
		]
		public decimal Endvalue
		{
			get
			{
				// The stored value must be a boxed decimal. A boxed int or double fails this unbox
				// with InvalidCastException, and null throws NullReferenceException. Values
				// written through the setter below are boxed decimals, so they read back
				// correctly.
				return (decimal)this.GetIndexedValue("Endvalue", typeof(decimal));
			}
			set
			{
				// Assigning a decimal to the object indexer boxes it as decimal, which is the
				// exact type the getter unboxes.
				this.baseHmiObject["Endvalue"] = value;
			}
		}

		[
		TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListForDynamicTypeConverter))
		]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiFunctionList
		{
			get
			{
				// Unboxed to the handle type, as in the other handle getters of this file.
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("HmiFunctionList", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["HmiFunctionList"] = value;
			}
		}

		[
		Browsable(false)
		]
		public string HmiSubType
		{
			get
			{
				return this.GetIndexedValue("HmiSubType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HmiSubType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("InputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["InputHmiObjectHandle"] = value;
			}
		}

		// The MovementType enum comes from the GraphX design services namespace. It is unboxed the
		// same way as DynamicType, so a missing entry throws rather than giving a default.
		public Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType MovementType
		{
			get
			{
				// A null or unrelated stored value makes this cast throw.
				return (Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType)this.GetIndexedValue("MovementType", typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType));
			}
			set
			{
				this.baseHmiObject["MovementType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle OutputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("OutputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["OutputHmiObjectHandle"] = value;
			}
		}

		// Startvalue is paired with Endvalue and uses the same decimal boxing rule: only a boxed
		// decimal reads back without an exception.
		[
		Browsable(true)
		]
		public decimal Startvalue
		{
			get
			{
				return (decimal)this.GetIndexedValue("Startvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Startvalue"] = value;
			}
		}

		// The X and Y offsets carry no attributes, so the grid lists them. Like the other decimal
		// properties, they unbox and require a stored decimal.
		public decimal XPositionDifference
		{
			get
			{
				// The entry must be a boxed decimal, as for Endvalue and Startvalue.
				return (decimal)this.GetIndexedValue("XPositionDifference", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["XPositionDifference"] = value;
			}
		}

		// This is the vertical counterpart of XPositionDifference and is stored under its own key.
		public decimal YPositionDifference
		{
			get
			{
				return (decimal)this.GetIndexedValue("YPositionDifference", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["YPositionDifference"] = value;
			}
		}

	}
	// ------------------------------------------------------------------------------
	///     Type 'Siemens.Welrator.Hmi.Utah.Dynamics.MovementHorizontal'.
	///     See the applicable Design reference manual for more infromation.
	/// ------------------------------------------------------------------------------
	[Siemens.Welrator.Hmi.Utah.Dynamics.DynamicDescription(
		AssemblyType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.MovementHorizontal),
		AssociatedAnimationGroup = new string[] { "Movement" },
		AffectedProperties = new string[] { "Left", "Top" },
		DynamicName = "DisplayDynamic",
		EssentialProperties = new string[] { "Left", "Top" },
		LargeBitmapName = "MovementHorizontal",
		Resource = "MovementHorizontal",
		SmallBitmapName = "MovementHorizontal",
		SupportedViews = new string[] { ".GraphX.ScreenSnapIn", ".Modules.ScreenModules.ScreenModuleSnapIn" },
		UserControlType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.MovementHorizontalPropView),
		VisibleToolbox = true
	)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_MovementHorizontal : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		// The horizontal proxy has the same members as the diagonal one. Only the
		// DynamicDescription values on the class differ, so a member change made to one movement
		// proxy is not carried to the others.
		private IPropertyAccess baseHmiObject;

		// The constructor casts to HmiDynamic before storing the reference, so a non-HmiDynamic
		// argument throws before this class holds anything.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_MovementHorizontal(IPropertyAccess BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Gets and sets the owner of the dynamic.
		/// After this set and get method returns BaseHmiObject as IPropertyAccess you can use it for the access to the dynamic object.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			// The owner is replaced in the base before the private field. An owner without
			// IPropertyAccess leaves the setters with a null target.
			set
			{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
			get
			{
				return base.BaseHmiObject;
			}
		}

		[
		TypeConverter(typeof(HmiDynamicStateTypeConverter))
		]
		public string DynamicState
		{
			get
			{
				return this.GetIndexedValue("DynamicState", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["DynamicState"] = value;
			}
		}

		[
		Browsable(false)
		]
		public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
		{
			get
			{
				// An unboxing cast, so a null or unrelated stored value throws instead of
				// returning a default.
				return (Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)this.GetIndexedValue("DynamicType", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType));
			}
			set
			{
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		[
		Browsable(true)
		]
		public decimal Endvalue
		{
			get
			{
				// The stored entry must be a boxed decimal for this unbox to succeed.
				return (decimal)this.GetIndexedValue("Endvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Endvalue"] = value;
			}
		}

		[
		TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListForDynamicTypeConverter))
		]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiFunctionList
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("HmiFunctionList", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["HmiFunctionList"] = value;
			}
		}

		[
		Browsable(false)
		]
		public string HmiSubType
		{
			get
			{
				return this.GetIndexedValue("HmiSubType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HmiSubType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("InputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["InputHmiObjectHandle"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType MovementType
		{
			get
			{
				// A missing or unrelated MovementType entry throws here, as in the diagonal proxy.
				return (Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType)this.GetIndexedValue("MovementType", typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType));
			}
			set
			{
				this.baseHmiObject["MovementType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle OutputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("OutputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["OutputHmiObjectHandle"] = value;
			}
		}

		[
		Browsable(true)
		]
		public decimal Startvalue
		{
			get
			{
				return (decimal)this.GetIndexedValue("Startvalue", typeof(decimal));
			}
			set
			{
				// The setter stores a boxed decimal under "Startvalue", which the getter above
				// unboxes.
				this.baseHmiObject["Startvalue"] = value;
			}
		}

		public decimal XPositionDifference
		{
			get
			{
				// Read and write use the same key, "XPositionDifference". A stored value of any
				// other numeric type fails the unbox.
				return (decimal)this.GetIndexedValue("XPositionDifference", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["XPositionDifference"] = value;
			}
		}

		public decimal YPositionDifference
		{
			get
			{
				return (decimal)this.GetIndexedValue("YPositionDifference", typeof(decimal));
			}
			set
			{
				// The write goes straight to the owner's indexer, without going through
				// GetIndexedValue.
				this.baseHmiObject["YPositionDifference"] = value;
			}
		}

	}
	// ------------------------------------------------------------------------------
	///     Type 'Siemens.Welrator.Hmi.Utah.Dynamics.MovementVertical'.
	///     See the applicable Design reference manual for more infromation.
	/// ------------------------------------------------------------------------------
	[Siemens.Welrator.Hmi.Utah.Dynamics.DynamicDescription(
		AssemblyType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.MovementVertical),
		AssociatedAnimationGroup = new string[] { "Movement" },
		AffectedProperties = new string[] { "Left", "Top" },
		DynamicName = "DisplayDynamic",
		EssentialProperties = new string[] { "Left", "Top" },
		LargeBitmapName = "MovementVertical",
		Resource = "MovementVertical",
		SmallBitmapName = "MovementVertical",
		SupportedViews = new string[] { ".GraphX.ScreenSnapIn", ".Modules.ScreenModules.ScreenModuleSnapIn" },
		UserControlType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.MovementVerticalPropView),
		VisibleToolbox = true
	)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_MovementVertical : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		// The vertical proxy matches the horizontal and diagonal proxies member for member. Only
		// the attribute values on the class set it apart.
		private IPropertyAccess baseHmiObject;

		// The argument must be an HmiDynamic, or the base-constructor cast throws before this
		// field is set.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_MovementVertical(IPropertyAccess BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Gets and sets the owner of the dynamic.
		/// After this set and get method returns BaseHmiObject as IPropertyAccess you can use it for the access to the dynamic object.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			// Updates the base first and then the indexer reference, keeping both on the new
			// owner.
			set
			{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
			get
			{
				return base.BaseHmiObject;
			}
		}

		[
		TypeConverter(typeof(HmiDynamicStateTypeConverter))
		]
		public string DynamicState
		{
			get
			{
				return this.GetIndexedValue("DynamicState", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["DynamicState"] = value;
			}
		}

		[
		Browsable(false)
		]
		public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)this.GetIndexedValue("DynamicType", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType));
			}
			set
			{
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		[
		Browsable(true)
		]
		public decimal Endvalue
		{
			get
			{
				// The unbox requires a boxed decimal. Null or another numeric type throws.
				return (decimal)this.GetIndexedValue("Endvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Endvalue"] = value;
			}
		}

		[
		TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListForDynamicTypeConverter))
		]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiFunctionList
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("HmiFunctionList", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["HmiFunctionList"] = value;
			}
		}

		[
		Browsable(false)
		]
		public string HmiSubType
		{
			get
			{
				return this.GetIndexedValue("HmiSubType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HmiSubType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("InputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["InputHmiObjectHandle"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType MovementType
		{
			get
			{
				// Unboxes to the GraphX MovementType enum, and a null entry throws.
				return (Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType)this.GetIndexedValue("MovementType", typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.Services.MovementType));
			}
			set
			{
				this.baseHmiObject["MovementType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle OutputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("OutputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["OutputHmiObjectHandle"] = value;
			}
		}

		[
		Browsable(true)
		]
		public decimal Startvalue
		{
			get
			{
				// Reads and writes the "Startvalue" key as a decimal, the same as Endvalue.
				return (decimal)this.GetIndexedValue("Startvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Startvalue"] = value;
			}
		}

		public decimal XPositionDifference
		{
			get
			{
				return (decimal)this.GetIndexedValue("XPositionDifference", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["XPositionDifference"] = value;
			}
		}

		public decimal YPositionDifference
		{
			get
			{
				// Uses the same decimal unboxing rule as XPositionDifference.
				return (decimal)this.GetIndexedValue("YPositionDifference", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["YPositionDifference"] = value;
			}
		}

	}
	// ------------------------------------------------------------------------------------
	///     Type 'Siemens.Welrator.Hmi.Utah.Dynamics.PropertyModification'.
	///     See the applicable Design reference manual for more infromation.
	/// ------------------------------------------------------------------------------------
	[Siemens.Welrator.Hmi.Utah.Dynamics.DynamicDescription(
		AssemblyType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.PropertyModification),
		AssociatedAnimationGroup = new string[] { "Movement" },
		AffectedProperties = new string[] { "Top", "Left" },
		DynamicName = "DisplayDynamic",
		EssentialProperties = new string[] { "Top", "Left" },
		LargeBitmapName = "PropertyModification",
		Resource = "PropertyModification",
		SmallBitmapName = "PropertyModification",
		SupportedViews = new string[] { ".GraphX.ScreenSnapIn", ".Reports.Runtime.RuntimeSnapIn", ".Modules.ScreenModules.ScreenModuleSnapIn" },
		UserControlType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.PropertyModificationPropView),
		VisibleToolbox = true
	)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_PropertyModification : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		// Holds the owner used by every setter below, including the dictionary-valued
		// PropertyModifications.
		private IPropertyAccess baseHmiObject;

		// As with the other proxies, the argument is cast to HmiDynamic for the base and also kept
		// here typed as IPropertyAccess.
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_PropertyModification(IPropertyAccess BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Gets and sets the owner of the dynamic.
		/// After this set and get method returns BaseHmiObject as IPropertyAccess you can use it for the access to the dynamic object.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			// Both references move to the new owner, the base's first. The setters depend on the
			// new owner implementing IPropertyAccess.
			set
			{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
			get
			{
				return base.BaseHmiObject;
			}
		}

		[
		TypeConverter(typeof(HmiDynamicStateTypeConverter))
		]
		public string DynamicState
		{
			get
			{
				return this.GetIndexedValue("DynamicState", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["DynamicState"] = value;
			}
		}

		[
		Browsable(false)
		]
		public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)this.GetIndexedValue("DynamicType", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType));
			}
			set
			{
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		[
		Browsable(true)
		]
		public decimal Endvalue
		{
			get
			{
				// The entry must be a boxed decimal, or the unbox throws.
				return (decimal)this.GetIndexedValue("Endvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Endvalue"] = value;
			}
		}

		[
		TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListForDynamicTypeConverter))
		]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiFunctionList
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("HmiFunctionList", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["HmiFunctionList"] = value;
			}
		}

		[
		Browsable(false)
		]
		public string HmiSubType
		{
			get
			{
				return this.GetIndexedValue("HmiSubType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HmiSubType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("InputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["InputHmiObjectHandle"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle OutputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("OutputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["OutputHmiObjectHandle"] = value;
			}
		}

		// The grid shows this dictionary through HmiDynamicPropertyModificationTypeConverter
		// rather than the default collection display.
		[
		TypeConverter(typeof(HmiDynamicPropertyModificationTypeConverter))
		]
		public System.Collections.IDictionary PropertyModifications
		{
			get
			{
				// The as-cast gives null for a missing entry or any object that is not an
				// IDictionary. The key and value types inside the dictionary are not fixed by this
				// code.
				return this.GetIndexedValue("PropertyModifications", typeof(System.Collections.IDictionary)) as System.Collections.IDictionary;
			}
			set
			{
				// Stores the given IDictionary reference under "PropertyModifications". A null
				// value is passed to the indexer unchanged.
				this.baseHmiObject["PropertyModifications"] = value;
			}
		}

		[
		Browsable(true)
		]
		public decimal Startvalue
		{
			get
			{
				// Unboxes a decimal. A null or non-decimal entry throws.
				return (decimal)this.GetIndexedValue("Startvalue", typeof(decimal));
			}
			set
			{
				this.baseHmiObject["Startvalue"] = value;
			}
		}

	}
	// -----------------------------------------------------------------
	///     Type 'Siemens.Welrator.Hmi.Utah.Dynamics.PropertyTag'.
	///     See the applicable Design reference manual for more infromation.
	/// -----------------------------------------------------------------
	[Siemens.Welrator.Hmi.Utah.Dynamics.DynamicDescription(
		AssemblyType = typeof(Siemens.Welrator.Hmi.Utah.Dynamics.PropertyTag),
		DynamicName = "DisplayDynamic",
		Resource = "PropertyTag",
		VisibleToolbox = false
	)]
	[ComVisible(false)]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_PropertyTag : DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic
	{
		/// <summary>
		/// The target of every setter in this proxy. Description has no setter, so only the
		/// remaining properties write through it.
		/// </summary>
		private IPropertyAccess baseHmiObject;

		/// <summary>
		/// The argument must be an HmiDynamic for the base-constructor cast to succeed. The same
		/// object is stored here for writes.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_PropertyTag(IPropertyAccess BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.Dynamics.HmiDynamic)BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Gets and sets the owner of the dynamic.
		/// After this set and get method returns BaseHmiObject as IPropertyAccess you can use it for the access to the dynamic object.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			// Keeps the base owner and this indexer reference on the same object. Description
			// reads still go through the base.
			set
			{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as IPropertyAccess;
			}
			get
			{
				return base.BaseHmiObject;
			}
		}

		/// <summary>
		/// Description is read-only through this proxy. DefaultValue("Dummy") is metadata that
		/// designers use for reset and serialization checks, and it does not put "Dummy" into the
		/// owner.
		/// </summary>
		[
		TypeConverter(typeof(HmiDynamicDescriptionTypeConverter)),
		DefaultValue(typeof(string), "Dummy")
		]
		public string Description
		{
			get
			{
				// The value comes from the owner through GetIndexedValue. A null or non-string
				// entry returns null.
				return this.GetIndexedValue("Description", typeof(string)) as string;
			}
		}

		[
		TypeConverter(typeof(HmiDynamicStateTypeConverter))
		]
		public string DynamicState
		{
			get
			{
				return this.GetIndexedValue("DynamicState", typeof(string)) as string;
			}
			set
			{
				// Writes the owner's "DynamicState" entry directly, the same as in the other
				// proxies.
				this.baseHmiObject["DynamicState"] = value;
			}
		}

		[
		Browsable(false)
		]
		public Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType DynamicType
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType)this.GetIndexedValue("DynamicType", typeof(Siemens.Welrator.Hmi.Utah.Dynamics.CategoryType));
			}
			set
			{
				this.baseHmiObject["DynamicType"] = value;
			}
		}

		[
		TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Scripting.HmiFunctionListForDynamicTypeConverter))
		]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle HmiFunctionList
		{
			get
			{
				// The handle is unboxed as in the other proxies, so a missing entry does not turn
				// into a default handle.
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("HmiFunctionList", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["HmiFunctionList"] = value;
			}
		}

		[
		Browsable(false)
		]
		public string HmiSubType
		{
			get
			{
				return this.GetIndexedValue("HmiSubType", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["HmiSubType"] = value;
			}
		}

		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle InputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("InputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				// The write stores the handle under "InputHmiObjectHandle", which is the key its
				// getter reads.
				this.baseHmiObject["InputHmiObjectHandle"] = value;
			}
		}

		/// <summary>
		/// Follows InputHmiObjectHandle under its own key. It is the last of the settable members
		/// this proxy exposes.
		/// </summary>
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle OutputHmiObjectHandle
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("OutputHmiObjectHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				this.baseHmiObject["OutputHmiObjectHandle"] = value;
			}
		}

	}
}
