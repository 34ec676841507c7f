/*
 * Exposes a trend view screen item to scripts and to the property grid as a flat set of typed
 * properties. Each property reads through the inherited GetIndexedValue helper, passing a string
 * key and the expected type, and writes straight into the wrapped object's string indexer. The
 * wrapped object is held twice: the base class keeps it as an HmiScreenItem, and the baseHmiObject
 * field keeps the same reference as IPropertyAccess for writes, so the constructor and the
 * BaseHmiObject setter always set both together. Colour and font reads pass through
 * GetNearestColor and GetNearestFont before they are returned. Companion _IsValid methods hold the
 * accepted bounds for many properties; in this class only the ButtonStyle and Flashing getters
 * call theirs, and they fall back to a default when the stored value fails.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Drawing;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	using Siemens.Welrator.Hmi.Utah.Common;
	using Siemens.Welrator.Hmi.Utah.Common.Base;

	/// <summary>
	/// Device proxy for objects of TrendView
	/// </summary>
	/// 
	[ScriptEventGroup("OCX"),
	System.Reflection.DefaultMember("Item"),
	Siemens.Welrator.Hmi.Utah.Common.Base.FontPropertyName(FontPropertyName = "Font"),
	Siemens.Welrator.Hmi.Utah.Common.Base.ColorPropertyNames(BackColor = "BackColor", TextColor = "ScaleColor"),
	System.ComponentModel.DesignerCategory("None"),
	System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendView), @"TrendView.SmallImage")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Same object the base class holds, typed as IPropertyAccess so that every setter below
		/// can write through its string indexer; reads do not use it, they go through
		/// GetIndexedValue instead. Every setter dereferences it, so it must be non-null before any
		/// property is assigned.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

		/// <summary>
		/// The argument is cast to HmiScreenItem for the base constructor, so it must be both an
		/// IPropertyAccess and an HmiScreenItem; any other runtime type throws InvalidCastException
		/// before the body runs.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) : base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
		{
			// Assigned after the base constructor has stored the same reference, so both views of
			// the wrapped object point at one instance from the start.
			baseHmiObject = BaseHmiObject;
		}
		/// <summary>
		/// Overridden so that replacing the wrapped object also refreshes the IPropertyAccess
		/// field; without this, reads would follow the new object through the base while writes
		/// still went to the old one.
		/// </summary>
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{
			// Reads come only from the base, so the private field never serves as the source for
			// this property.
			get { return base.BaseHmiObject;  }
			set {
					 // The base is updated first; the field is then derived from the same value,
					 // which keeps the two references in step for every later getter and setter.
					 base.BaseHmiObject = value;    
					 // The `as` cast yields null when the new object does not implement
					 // IPropertyAccess. The base still holds the object, but the setters below
					 // then have nothing to write to.
					 baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
				}
		}
		/// <summary>
		///  max number of curves in the control
		/// </summary>
		public static int MaxNrOfCurves
		{
			// A constant that does not depend on any instance. It equals the upper bound that
			// CountVisibleItems_IsValid accepts.
			get { return 8;}
		}

		/// <summary>
		///  authorization label
		/// </summary>
		///  
		[System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.Category("Security"), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter)), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
		{
			// Reads follow the pattern used throughout this class: the key is the proxy's own
			// property name, and the result of GetIndexedValue is cast to the declared type. For a
			// struct type like HmiObjectHandle, a null or differently typed result makes the cast
			// throw.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			// Writes go to the indexer with the same key the getter reads, so changing one key
			// without the other splits the value into two entries.
			set { baseHmiObject["Authorization"] = value; }
		}

		/// <summary>
		///  axis X bunch Count
		/// </summary>
		///  
		[System.ComponentModel.Description("axis X bunch Count"), 
		System.ComponentModel.DefaultValue(typeof(int), "4"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXBunchCount"), 
		System.ComponentModel.Category("UTAH_Scale"), 
		Range(MinValue = 1, MaxValue = 10)]
		public int AxisXBunchCount
		{
			// Unboxing cast: GetIndexedValue must hand back a boxed int for this key, otherwise
			// the cast throws rather than returning a fallback.
			get { return (int)GetIndexedValue("AxisXBunchCount", typeof(int)); }
			// The value is stored as given; the 1 to 10 bound in AxisXBunchCount_IsValid is not
			// applied here.
			set { baseHmiObject["AxisXBunchCount"] = value; }
		}
		/// <summary>
		///  Method AxisXBunchCount_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool AxisXBunchCount_IsValid(int currentValue)
		{
            // Bounds are inclusive: 1 and 10 return true, while 0 and 11 return false. The same
            // span appears in the Range attribute on AxisXBunchCount.
            if ((currentValue < 1) || (currentValue > 10)) return false; return true;
		}

		/// <summary>
		///  axis X mark Count
		/// </summary>
		///  
		[System.ComponentModel.Description("axis X mark Count"), 
		System.ComponentModel.DefaultValue(typeof(double), "5.0"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXMarkCount"), 
		System.ComponentModel.Category("UTAH_Scale")]
		public double AxisXMarkCount
		{
			// A double with no validator in this class, so any value, including negative or
			// fractional ones, is stored and read back unchanged.
			get { return (double)GetIndexedValue("AxisXMarkCount", typeof(double)); }
			set { baseHmiObject["AxisXMarkCount"] = value; }
		}

		/// <summary>
		///  axis X number of digits
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXNoOfDigits"), 
		System.ComponentModel.DefaultValue(typeof(int), "8"), 
		Range(MinValue = 1, MaxValue = 12), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.Description("axis X number of digits")]
		public int AxisXNoOfDigits
		{
			// Hidden from the property grid by Browsable(false), yet still readable and writable
			// from code under the key AxisXNoOfDigits.
			get { return (int)GetIndexedValue("AxisXNoOfDigits", typeof(int)); }
			set { baseHmiObject["AxisXNoOfDigits"] = value; }
		}
		/// <summary>
		///  Method AxisXNoOfDigits_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool AxisXNoOfDigits_IsValid(int currentValue)
		{
			// Accepts 1 through 12 inclusive; 0 and 13 are rejected. This matches the Range
			// attribute on AxisXNoOfDigits.
			if ((currentValue < 1) || (currentValue > 12)) return false; return true;
		}
		/// <summary>
		///  show axis X bunch values
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXShowBunchValues"), 
		System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.Category("UTAH_Scale"), 
		System.ComponentModel.Description("show axis X bunch values")]
		public bool AxisXShowBunchValues
		{
			// Stored as a boxed bool; the unboxing cast requires exactly that type from
			// GetIndexedValue.
			get { return (bool)GetIndexedValue("AxisXShowBunchValues", typeof(bool)); }
			set { baseHmiObject["AxisXShowBunchValues"] = value; }
		}
		/// <summary>
		///  axis X style
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(int), "71"), 
		System.ComponentModel.Description("axis X style"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXStyle"), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.Category("TimeAxis")]
		public int AxisXStyle
		{
			// Kept as a raw int with no validator or enum type here, so the default of 71 is
			// passed through without interpretation in this class.
			get { return (int)GetIndexedValue("AxisXStyle", typeof(int)); }
			set { baseHmiObject["AxisXStyle"] = value; }
		}

		/// <summary>
		///  left Y-axis bunch Count
		/// </summary>
		///  
		[Range(MinValue = 1, MaxValue = 10), 
		System.ComponentModel.DefaultValue(typeof(int), "4"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1BunchCount"), 
		System.ComponentModel.Category("UTAH_Scale"), 
		System.ComponentModel.Description("left Y-axis bunch Count"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public int AxisY1BunchCount
		{
			// The left value axis uses its own key, AxisY1BunchCount, separate from the X and
			// right axes, so each axis keeps an independent count.
			get { return (int)GetIndexedValue("AxisY1BunchCount", typeof(int)); }
			set { baseHmiObject["AxisY1BunchCount"] = value; }
		}
		/// <summary>
		///  Method AxisY1BunchCount_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool AxisY1BunchCount_IsValid(int currentValue)
		{
            // Inclusive 1 to 10, checked the same way as for the X axis: for example, 4 passes and
            // 11 fails.
            if ((currentValue < 1) || (currentValue > 10)) return false; return true;
		}

		/// <summary>
		///  left Y-axis mark Count
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(double), "5.0"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1MarkCount"), 
		System.ComponentModel.Category("UTAH_Scale"), 
		System.ComponentModel.Description("left Y-axis mark Count")]
		public double AxisY1MarkCount
		{
			// Mark count for the left axis; like AxisXMarkCount, it is a double with no bounds
			// check in this class.
			get { return (double)GetIndexedValue("AxisY1MarkCount", typeof(double)); }
			set { baseHmiObject["AxisY1MarkCount"] = value; }
		}

		/// <summary>
		///  show axis Y bunch values
		/// </summary>
		///  
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1ShowBunchValues"), 
		System.ComponentModel.Category("UTAH_Scale"), 
		System.ComponentModel.Description("show axis Y bunch values")]
		public bool AxisY1ShowBunchValues
		{
			// Independent of AxisY2ShowBunchValues; each axis reads and writes its own key.
			get { return (bool)GetIndexedValue("AxisY1ShowBunchValues", typeof(bool)); }
			set { baseHmiObject["AxisY1ShowBunchValues"] = value; }
		}
		/// <summary>
		///  right Y-axis bunch Count
		/// </summary>
		///  
		[System.ComponentModel.Description("left Y-axis bunch Count"), 
		System.ComponentModel.DefaultValue(typeof(int), "4"), 
		Range(MinValue = 1, MaxValue = 10), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2BunchCount"), 
		System.ComponentModel.Category("UTAH_Scale"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public int AxisY2BunchCount
		{
			// Right value axis counterpart of AxisY1BunchCount, stored under AxisY2BunchCount.
			get { return (int)GetIndexedValue("AxisY2BunchCount", typeof(int)); }
			set { baseHmiObject["AxisY2BunchCount"] = value; }
		}
		/// <summary>
		///  Method AxisY2BunchCount_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool AxisY2BunchCount_IsValid(int currentValue)
		{
            // Inclusive 1 to 10, for example 10 passes and 0 fails; the logic is identical to the
            // other bunch count checks.
            if ((currentValue < 1) || (currentValue > 10)) return false; return true;
		}

		/// <summary>
		///  right Y-axis mark Count
		/// </summary>
		///  
		[System.ComponentModel.Description("left Y-axis mark Count"), 
		System.ComponentModel.DefaultValue(typeof(double), "5.0"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2MarkCount"), 
		System.ComponentModel.Category("UTAH_Scale")]
		public double AxisY2MarkCount
		{
			// Right axis mark count, stored as a double without validation.
			get { return (double)GetIndexedValue("AxisY2MarkCount", typeof(double)); }
			set { baseHmiObject["AxisY2MarkCount"] = value; }
		}

		/// <summary>
		///  show axis Y bunch values
		/// </summary>
		///  
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2ShowBunchValues"), 
		System.ComponentModel.Category("UTAH_Scale"), 
		System.ComponentModel.Description("show axis Y bunch values")]
		public bool AxisY2ShowBunchValues
		{
			// Flag for the right axis, stored under its own key and defaulting to false per its
			// attribute.
			get { return (bool)GetIndexedValue("AxisY2ShowBunchValues", typeof(bool)); }
			set { baseHmiObject["AxisY2ShowBunchValues"] = value; }
		}

		/// <summary>
		///  Back Color of control
		/// </summary>
		///  
		[System.ComponentModel.Description("Back Color of control"), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White"), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBackColor(true), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("BackColor")]
		public System.Drawing.Color BackColor
		{
			// The stored colour is read, then passed through GetNearestColor before it is
			// returned; the setter stores the colour exactly as given. BackColor is also named in
			// the class-level ColorPropertyNames attribute, so renaming this property means
			// updating that attribute string as well.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("BackColor", typeof(System.Drawing.Color))); }
			// No nearest-colour step on write, so what is stored is the caller's colour and only
			// reads are adjusted.
			set { baseHmiObject["BackColor"] = value; }
		}

		/// <summary>
		///  Bounds of control
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false)]
		public System.Drawing.Rectangle Bounds
		{
			// Bounds, Location, Size, Left, Top, Width and Height each read and write their own
			// key; no code in this class derives one from another or keeps them consistent.
			get { return (System.Drawing.Rectangle)GetIndexedValue("Bounds", typeof(System.Drawing.Rectangle)); }
			set { baseHmiObject["Bounds"] = value; }
		}

		/// <summary>
		///  Button bar elements
		/// </summary>
		///  
		[System.ComponentModel.Category("UTAH_Layout"), 
		System.ComponentModel.Description("Button bar elements"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIButtonListEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarElementsTypeConverter))]
		public System.Collections.IList ButtonBarElements
		{
			// Uses `as` instead of a direct cast, so a missing or differently typed value reads
			// back as null rather than throwing.
			get { return GetIndexedValue("ButtonBarElements", typeof(System.Collections.IList)) as System.Collections.IList;}
			// The list reference is handed to the indexer as is; the proxy keeps no copy of it.
			set { baseHmiObject["ButtonBarElements"] = value; }
		}

		/// <summary>
		///  Button bar styles
		/// </summary>
		///  
		[System.ComponentModel.Browsable(false), 
		Range(new object[] {(System.Int16)0, (System.Int16)16}), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ButtonBarStyle"), 
		System.ComponentModel.DefaultValue(typeof(System.Int16), "0"), 
		System.ComponentModel.Category("General"), 
		System.ComponentModel.Description("Button bar styles")]
		public System.Int16 ButtonBarStyle
		{
			// Int16 unboxing: the stored value must be a boxed Int16, and a boxed int under this
			// key would make the cast throw.
			get { return (System.Int16)GetIndexedValue("ButtonBarStyle", typeof(System.Int16)); }
			set { baseHmiObject["ButtonBarStyle"] = value; }
		}
		/// <summary>
		///  Method ButtonBarStyle_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool ButtonBarStyle_IsValid(System.Int16 currentValue)
		{
			// Only the two listed values pass, not the span between them: 0 and 16 return true,
			// while 8 or 1 return false.
			switch (currentValue)
			{
				case 0:
				case 16:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		///  Button bar styles
		/// </summary>
		///  
		[System.ComponentModel.Category("General"), 
		Range(new object[] {TrendViewButtonBarStyle.None, TrendViewButtonBarStyle.Custom}), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle), "None"), 
		System.ComponentModel.Description("Button bar styles"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle ButtonStyle
		{
			get
			{
				// The raw stored enum value is read first and then checked, because this getter
				// substitutes a default for values that fail ButtonStyle_IsValid.
				Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)GetIndexedValue("ButtonStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults resultInValidate;
				// Only a failed check triggers the default lookup; a valid value is returned
				// without calling GetDefaultValue.
				if (!ButtonStyle_IsValid(currentValue))
				{
					// GetDefaultValue reports through resultInValidate whether it found a usable
					// default for the ButtonStyle key.
					object defaultValue = GetDefaultValue("ButtonStyle", out resultInValidate);
					// The default replaces the stored value only when the lookup is not reported
					// as PropertyInvalid; otherwise the invalid stored value is returned
					// unchanged. For example, a stored value that fails the check, with a failed
					// lookup, comes back as it was stored.
					if (resultInValidate != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.PropertyInvalid) { currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)defaultValue; }
				}
				// The setter below stores any enum value without checking it, so this getter is
				// where the fallback is applied.
				return currentValue; 
			}
			set { baseHmiObject["ButtonStyle"] = value; }
		}
		/// <summary>
		///  Method ButtonStyle_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool ButtonStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle currentValue)
		{
			// Only two members of the enum are accepted. Any other value, including a number cast
			// into the enum, falls through to the default branch and fails.
			switch (currentValue)
			{
				case TrendViewButtonBarStyle.TrendViewButtonBar:
				case TrendViewButtonBarStyle.Custom:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		///  Columns move enable
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ColumnsMoveable"), 
		System.ComponentModel.Category("UTAH_Layout"), 
		System.ComponentModel.Description("Columns move enable"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ColumnsMoveable
		{
			// Defaults to true per its attribute; reads and writes use the key ColumnsMoveable
			// directly.
			get { return (bool)GetIndexedValue("ColumnsMoveable", typeof(bool)); }
			set { baseHmiObject["ColumnsMoveable"] = value; }
		}

		/// <summary>
		///  count visible items
		/// </summary>
		///  
		[Range(MinValue = 1, MaxValue = 8), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("VisibleItems"), 
		System.ComponentModel.DefaultValue(typeof(int), "1"), 
		System.ComponentModel.Category("General"), 
		System.ComponentModel.Description("count visible items"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public int CountVisibleItems
		{
			// The key used to read and write is CountVisibleItems, while the MapProperty attribute
			// carries the different string VisibleItems; renaming the property changes the key
			// that GetIndexedValue and the indexer see.
			get { return (int)GetIndexedValue("CountVisibleItems", typeof(int)); }
			set { baseHmiObject["CountVisibleItems"] = value; }
		}
		/// <summary>
		///  Method CountVisibleItems_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool CountVisibleItems_IsValid(int currentValue)
		{
            // Accepts 1 through 8 inclusive, the same upper bound MaxNrOfCurves returns. For
            // example, 8 passes and 9 fails.
            if ((currentValue < 1) || (currentValue > 8)) return false; return true;
		}

		/// <summary>
		///  Curves supported from the control
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.GraphX.MapProperty, 
		Siemens.Welrator.Hmi.Utah.Common.Base.IgnoreReference, 
		System.ComponentModel.Category("Curve"), 
		System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Curve.CurveListEditor, Curve.CurveManager", typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewCurvesTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleList Curves
		{
			// Uses `as`, so a value of another type under the Curves key reads back as null
			// instead of throwing.
			get { return GetIndexedValue("Curves", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleList)) as Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleList;}
			// The handle list is stored by reference; this setter does not check its length
			// against MaxNrOfCurves.
			set { baseHmiObject["Curves"] = value;}
		}

		/// <summary>
		///  Enable
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false), 
		System.ComponentModel.DefaultValue(typeof(System.Boolean), "true"), 
		System.ComponentModel.Category("Security")]
		public System.Boolean Enabled
		{
			// Hidden from the grid and defaulting to true per its attribute; read and written
			// under the Enabled key.
			get { return (System.Boolean)GetIndexedValue("Enabled", typeof(System.Boolean)); }
			set { baseHmiObject["Enabled"] = value; }
		}

		/// <summary>
		///  Enable navigate buttons
		/// </summary>
		///  
		[System.ComponentModel.Category("General"), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("EnableNavigateButtons"), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.Description("Enable navigate buttons"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool EnableNavigateButtons
		{
			// Hidden from the grid with a default of true, while EnableNavigateKeys is visible
			// with a default of false; the two flags use separate keys.
			get { return (bool)GetIndexedValue("EnableNavigateButtons", typeof(bool)); }
			set { baseHmiObject["EnableNavigateButtons"] = value; }
		}

		/// <summary>
		///  Enable navigate keys
		/// </summary>
		///  
		[System.ComponentModel.Category("General"), 
		System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("EnableNavigateKeys"), 
		System.ComponentModel.Description("Enable navigate buttons"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool EnableNavigateKeys
		{
			// Stored under EnableNavigateKeys, independent of EnableNavigateButtons.
			get { return (bool)GetIndexedValue("EnableNavigateKeys", typeof(bool)); }
			set { baseHmiObject["EnableNavigateKeys"] = value; }
		}

		/// <summary>
		///  Fit to size
		/// </summary>
		///  
		[System.ComponentModel.Browsable(false), 
		System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FitToSize"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.Category("UTAH_Layout"), 
		System.ComponentModel.Description("Fit to size")]
		public bool FitToSize
		{
			// Hidden boolean under the FitToSize key, defaulting to false.
			get { return (bool)GetIndexedValue("FitToSize", typeof(bool)); }
			set { baseHmiObject["FitToSize"] = value; }
		}

		/// <summary>
		///  Flashing type
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)), 
		Range(new object[] {FlashingType.None, FlashingType.Colors}), 
		System.ComponentModel.Category("Flashing"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
		{
			get
			{
				// The stored enum value is read first so that Flashing_IsValid can decide whether
				// to return it or a default.
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults resultInValidate;
				// A failed range check is the only path that reaches GetDefaultValue; valid values
				// skip the lookup entirely.
				if (!Flashing_IsValid(currentValue))
				{
					object defaultValue = GetDefaultValue("Flashing", out resultInValidate);
					// The default is used unless the lookup reports PropertyInvalid, in which case
					// the out-of-range stored value is returned as it is.
					if (resultInValidate != Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults.PropertyInvalid) { currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue; }
				}
				return currentValue; 
			}
			// Writes are not range checked, so an out-of-range value can be stored; only reads
			// correct it.
			set { baseHmiObject["Flashing"] = value; }
		}
		/// <summary>
		///  Method Flashing_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
		{
			// Compares underlying enum numbers, so it accepts every value between None and Colors
			// inclusive, including a cast integer that falls between two named members, and
			// rejects anything below None or above Colors.
			if ((currentValue < FlashingType.None) || (currentValue > FlashingType.Colors)) return false; return true;
		}

		/// <summary>
		///  Color of focus
		/// </summary>
		///  
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FocusColor"), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		System.ComponentModel.Description("Color of focus")]
		public System.Drawing.Color FocusColor
		{
			// Read through GetNearestColor like the other colours; the default named in the
			// attribute is Black.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("FocusColor", typeof(System.Drawing.Color))); }
			set { baseHmiObject["FocusColor"] = value; }
		}

		/// <summary>
		///  Focus width
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(int), "1"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Range(MinValue = 1, MaxValue = 10), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("FocusWidth"), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		System.ComponentModel.Description("Focus width")]
		public int FocusWidth
		{
			// Stored unchecked; FocusWidth_IsValid holds the 1 to 10 bound.
			get { return (int)GetIndexedValue("FocusWidth", typeof(int)); }
			set { baseHmiObject["FocusWidth"] = value; }
		}
		/// <summary>
		///  Method FocusWidth_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool FocusWidth_IsValid(int currentValue)
		{
            // Inclusive 1 to 10: for example, 1 passes and 0 fails.
            if ((currentValue < 1) || (currentValue > 10)) return false; return true;
		}

		/// <summary>
		///  Font
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,10"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Font"), 
		System.ComponentModel.Category("General"), 
		System.ComponentModel.Description("Font"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Font Font
		{
			// The stored value is taken with `as`, so a non-Font result becomes null before it
			// reaches GetNearestFont. Font is also the name given in the class-level
			// FontPropertyName attribute, which therefore depends on this property keeping its
			// name.
			get { return GetNearestFont(GetIndexedValue("Font", typeof(System.Drawing.Font)) as System.Drawing.Font);}
			// The Font object is stored as given; only the read path goes through GetNearestFont.
			set { baseHmiObject["Font"] = value;}
		}

		/// <summary>
		///  HasTabIndex
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false), 
		System.ComponentModel.DefaultValue(typeof(System.Boolean), "true"), 
		System.ComponentModel.Category("General")]
		public System.Boolean HasTabIndex
		{
			// Hidden boolean defaulting to true, read and written under the HasTabIndex key.
			get { return (System.Boolean)GetIndexedValue("HasTabIndex", typeof(System.Boolean)); }
			set { baseHmiObject["HasTabIndex"] = value; }
		}

		/// <summary>
		///  Height of control
		/// </summary>
		///  
		[System.ComponentModel.Category("UTAH_Layout"), 
		Range(MinValue = 0, MaxValue = 5000)]
		public int Height
		{
			// Height has no MapProperty attribute and uses its own key; it is not derived from
			// Size or Bounds here.
			get { return (int)GetIndexedValue("Height", typeof(int)); }
			set { baseHmiObject["Height"] = value; }
		}
		/// <summary>
		///  Method Height_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool Height_IsValid(int currentValue)
		{
            // Accepts 0 through 5000 inclusive, so a zero height passes while -1 and 5001 fail.
            if ((currentValue < 0) || (currentValue > 5000)) return false; return true;
		}

		/// <summary>
		///  Help text.
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), 
		System.ComponentModel.Description("Help text."), 
		Siemens.Welrator.Hmi.Utah.Common.Base.MaxTextLength(MaxTextLength = 500), 
		Siemens.Welrator.Hmi.Utah.Common.Base.TextObjectProperties(LanguageDependent = true, WordWrap = true), 
		System.ComponentModel.Category("Misc")]
		public string HelpText
		{
			// Uses `as`, so a non-string value reads back as null. The 500-character limit appears
			// only as an attribute and is not enforced by this setter.
			get { return GetIndexedValue("HelpText", typeof(string)) as string;}
			set { baseHmiObject["HelpText"] = value;}
		}

		/// <summary>
		///  IsRunningUnderCE
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false), 
		System.ComponentModel.DefaultValue(typeof(System.Boolean), "true"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("IsRunningUnderCE"), 
		System.ComponentModel.Category("General")]
		public System.Boolean IsRunningUnderCE
		{
			// Hidden and defaulting to true per its attribute; the value comes from the key
			// IsRunningUnderCE like any other property.
			get { return (System.Boolean)GetIndexedValue("IsRunningUnderCE", typeof(System.Boolean)); }
			set { baseHmiObject["IsRunningUnderCE"] = value; }
		}

		/// <summary>
		///  Object layer in screen
		/// </summary>
		/// 
		[System.ComponentModel.DefaultValue(typeof(int), "1"), 
		Range(MinValue = 0, MaxValue = 31)]
		public int Layer
		{
			// Stored unchecked under the Layer key; Layer_IsValid holds the 0 to 31 bound.
			get { return (int)GetIndexedValue("Layer", typeof(int)); }
			set { baseHmiObject["Layer"] = value; }
		}
		/// <summary>
		///  Method Layer_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool Layer_IsValid(int currentValue)
		{
            // Inclusive 0 to 31, which gives 32 accepted layers; for example, 31 passes and 32
            // fails.
            if ((currentValue < 0) || (currentValue > 31)) return false; return true;
		}

		/// <summary>
		///  Left of control
		/// </summary>
		///  
		[Range(MinValue = -32767, MaxValue = 32767), 
		System.ComponentModel.Category("UTAH_Layout")]
		public int Left
		{
			// Horizontal position, stored unchecked; Left_IsValid bounds it.
			get { return (int)GetIndexedValue("Left", typeof(int)); }
			set { baseHmiObject["Left"] = value; }
		}
		/// <summary>
		///  Method Left_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool Left_IsValid(int currentValue)
		{
            // Accepts -32767 through 32767 inclusive, so -32768 fails even though it fits in a
            // 16-bit signed value.
            if ((currentValue < -32767) || (currentValue > 32767)) return false; return true;
		}
		/// <summary>
		///  Location of control
		/// </summary>
		/// 
        public System.Drawing.Point Location
        {
            // Carries no attributes, so the property grid shows it with default settings; the key
            // Location is separate from Left and Top.
            get { return (System.Drawing.Point)GetIndexedValue("Location", typeof(System.Drawing.Point)); }
            set { baseHmiObject["Location"] = value; }
        }

		/// <summary>
		///  3D look
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty(true), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		System.ComponentModel.Description("3D look"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool Look3D
		{
			// MapProperty is given true here instead of a name string, while the read and write
			// key stays Look3D.
			get { return (bool)GetIndexedValue("Look3D", typeof(bool)); }
			set { baseHmiObject["Look3D"] = value; }
		}

		/// <summary>
		///  Object
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false)]
		public object Object
		{
			// Read-only: there is no setter, and the value is returned as a plain object without
			// any cast.
			get { return GetIndexedValue("Object", typeof(object));}
		}

		/// <summary>
		///  Object name
		/// </summary>
		/// 
		[System.ComponentModel.Category("Misc"), 
		System.ComponentModel.MergableProperty(false)]
		public string ObjectName
		{
			// MergableProperty(false) keeps it out of multi-selection editing in a property grid;
			// the name is stored as a plain string under ObjectName.
			get { return GetIndexedValue("ObjectName", typeof(string)) as string;}
			set { baseHmiObject["ObjectName"] = value;}
		}

		/// <summary>
		///  OcxGuid
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false)]
		public System.Guid OcxGuid
		{
			// Guid is a struct, so the unboxing cast requires a boxed Guid from GetIndexedValue.
			get { return (System.Guid)GetIndexedValue("OcxGuid", typeof(System.Guid)); }
			set { baseHmiObject["OcxGuid"] = value; }
		}

		/// <summary>
		///  OcxState
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState
		{
			// Uses `as` against AxHost.State, so any other stored type reads back as null.
			get { return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;}
			set { baseHmiObject["OcxState"] = value;}
		}

		/// <summary>
		///  ruler color
		/// </summary>
		///  
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ReadlineColor"), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		System.ComponentModel.Description("ruler color")]
		public System.Drawing.Color RulerColor
		{
			// The read and write key is RulerColor, while MapProperty carries ReadlineColor; the
			// getter adds the GetNearestColor step.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("RulerColor", typeof(System.Drawing.Color))); }
			set { baseHmiObject["RulerColor"] = value; }
		}

		/// <summary>
		///  Color of the scales
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.Common.Base.AnimationForeColor(true), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxesColor"), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		System.ComponentModel.Description("Table header fore color")]
		public System.Drawing.Color ScaleColor
		{
			// ScaleColor is the TextColor entry in the class-level ColorPropertyNames attribute,
			// so that attribute depends on this property keeping its name. The key used here is
			// ScaleColor, while MapProperty carries AxesColor.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("ScaleColor", typeof(System.Drawing.Color))); }
			set { baseHmiObject["ScaleColor"] = value; }
		}

		/// <summary>
		///  show ruler
		/// </summary>
		///  
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Readline"), 
		System.ComponentModel.Category("General"), 
		System.ComponentModel.Description("show ruler")]
		public bool ShowRuler
		{
			// The key is ShowRuler, while MapProperty carries Readline; the default is true.
			get { return (bool)GetIndexedValue("ShowRuler", typeof(bool)); }
			set { baseHmiObject["ShowRuler"] = value; }
		}

		/// <summary>
		///  show table grid lines
		/// </summary>
		///  
		[System.ComponentModel.Category("General"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("GridVisible"), 
		System.ComponentModel.Description("show table grid lines")]
		public bool ShowTableGridlines
		{
			// The key is ShowTableGridlines, while MapProperty carries GridVisible.
			get { return (bool)GetIndexedValue("ShowTableGridlines", typeof(bool)); }
			set { baseHmiObject["ShowTableGridlines"] = value; }
		}

		/// <summary>
		///  show X axis
		/// </summary>
		///  
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.Description("show X axis"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowTimeAxis
		{
			// RefreshProperties.Repaint asks a property grid to redraw after a change. There is no
			// MapProperty attribute on this property.
			get { return (bool)GetIndexedValue("ShowTimeAxis", typeof(bool)); }
			set { baseHmiObject["ShowTimeAxis"] = value; }
		}

		/// <summary>
		///  show labeling for X axis
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.Description("show labeling for X axis"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowTimeAxisLabeling
		{
			// Flag for time-axis labels, independent of ShowTimeAxis; this class does not link the
			// two.
			get { return (bool)GetIndexedValue("ShowTimeAxisLabeling", typeof(bool)); }
			set { baseHmiObject["ShowTimeAxisLabeling"] = value; }
		}

		/// <summary>
		///  show value axis
		/// </summary>
		///  
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.Description("show value axis"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowValueAxis1
		{
			// Left value axis visibility, with Repaint refresh; it does not affect
			// ShowValueAxis1Label in this code.
			get { return (bool)GetIndexedValue("ShowValueAxis1", typeof(bool)); }
			set { baseHmiObject["ShowValueAxis1"] = value; }
		}

		/// <summary>
		///  show labeling for value axis
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.Description("show labeling for value axis"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowValueAxis1Label
		{
			// Label flag for the left axis, stored under its own key with a default of true.
			get { return (bool)GetIndexedValue("ShowValueAxis1Label", typeof(bool)); }
			set { baseHmiObject["ShowValueAxis1Label"] = value; }
		}

		/// <summary>
		///  show value axis
		/// </summary>
		///  
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		System.ComponentModel.Description("show value axis"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowValueAxis2
		{
			// Right value axis visibility, grouped under ValueAxisRight, with the same handling as
			// the left axis flag.
			get { return (bool)GetIndexedValue("ShowValueAxis2", typeof(bool)); }
			set { baseHmiObject["ShowValueAxis2"] = value; }
		}

		/// <summary>
		///  show labeling for value axis
		/// </summary>
		///  
		[System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		System.ComponentModel.Description("show labeling for value axis")]
		public bool ShowValueAxis2Label
		{
			// Label flag for the right axis, independent of ShowValueAxis2.
			get { return (bool)GetIndexedValue("ShowValueAxis2Label", typeof(bool)); }
			set { baseHmiObject["ShowValueAxis2Label"] = value; }
		}

		/// <summary>
		///  Show value table
		/// </summary>
		///  
		[System.ComponentModel.Category("General"), 
		System.ComponentModel.DefaultValue(typeof(bool), "true"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("Valuetable"), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.Description("Show value table"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowValueTable
		{
			// The key is ShowValueTable, while MapProperty carries Valuetable; the Repaint refresh
			// applies here too.
			get { return (bool)GetIndexedValue("ShowValueTable", typeof(bool)); }
			set { baseHmiObject["ShowValueTable"] = value; }
		}

		/// <summary>
		///  show value axis helpline
		/// </summary>
		///  
		[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ShowY1HlpLine"), 
		System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.Description("show value axis helpline"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowY1HlpLine
		{
			// Help line flag for the left axis; the line's position is the separate value
			// ValueY1HlpLine.
			get { return (bool)GetIndexedValue("ShowY1HlpLine", typeof(bool)); }
			set { baseHmiObject["ShowY1HlpLine"] = value; }
		}

		/// <summary>
		///  show value axis helpline
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ShowY2HlpLine"), 
		System.ComponentModel.Description("show value axis helpline"), 
		System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowY2HlpLine
		{
			// Help line flag for the right axis, paired with ValueY2HlpLine; it has no Repaint
			// refresh, unlike ShowY1HlpLine.
			get { return (bool)GetIndexedValue("ShowY2HlpLine", typeof(bool)); }
			set { baseHmiObject["ShowY2HlpLine"] = value; }
		}

		/// <summary>
		///  Size of the control
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(System.Drawing.Size), "192,192")]
		public System.Drawing.Size Size
		{
			// Size is a struct and is unboxed directly; its attribute default is 192 by 192.
			get { return (System.Drawing.Size)GetIndexedValue("Size", typeof(System.Drawing.Size)); }
			set { baseHmiObject["Size"] = value; }
		}

		/// <summary>
		///  Tab
		/// </summary>
		/// 
		[System.ComponentModel.Category("General"), 
		System.ComponentModel.DefaultValue(typeof(System.Int32), "1"), 
		System.ComponentModel.Browsable(false)]
		public System.Int32 TabIndex
		{
			// Hidden Int32 with an attribute default of 1; stored under TabIndex with no range
			// check here.
			get { return (System.Int32)GetIndexedValue("TabIndex", typeof(System.Int32)); }
			set { baseHmiObject["TabIndex"] = value; }
		}

		/// <summary>
		///  Table back color
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "white"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableBackColor"), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		System.ComponentModel.Description("Table back color")]
		public System.Drawing.Color TableBackColor
		{
			// The attribute default is written in lower case as white, and the read path adds
			// GetNearestColor as with the other colours.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableBackColor", typeof(System.Drawing.Color))); }
			set { baseHmiObject["TableBackColor"] = value; }
		}

		/// <summary>
		///  Font of Table
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,10"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ItemFont"), 
		System.ComponentModel.Category("Table"), 
		System.ComponentModel.Description("Font of Table"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Font TableFont
		{
			// The key is TableFont, while MapProperty carries ItemFont; a non-Font stored value
			// becomes null before GetNearestFont.
			get { return GetNearestFont(GetIndexedValue("TableFont", typeof(System.Drawing.Font)) as System.Drawing.Font);}
			set { baseHmiObject["TableFont"] = value;}
		}

		/// <summary>
		///  gridline color
		/// </summary>
		///  
		[System.ComponentModel.Category("Table"), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Gray"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableGridlineColor"), 
		System.ComponentModel.Description("gridline color")]
		public System.Drawing.Color TableGridlineColor
		{
			// Grid line colour for the table, defaulting to Gray, read through GetNearestColor.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableGridlineColor", typeof(System.Drawing.Color))); }
			set { baseHmiObject["TableGridlineColor"] = value; }
		}

		/// <summary>
		///  Table header back color
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Gray"), 
		System.ComponentModel.Category("UTAH_Appearance"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableHeaderBackColor"), 
		System.ComponentModel.Description("Table header back color")]
		public System.Drawing.Color TableHeaderBackColor
		{
			// Header background colour, read through GetNearestColor; the setter keeps the exact
			// value given.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableHeaderBackColor", typeof(System.Drawing.Color))); }
			set { baseHmiObject["TableHeaderBackColor"] = value; }
		}

		/// <summary>
		///  Font of table header
		/// </summary>
		///  
		[System.ComponentModel.Description("Font of table header"), 
		System.ComponentModel.Category("Table"), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "Tahoma,10"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("HeaderFont"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public System.Drawing.Font TableHeaderFont
		{
			// The key is TableHeaderFont, while MapProperty carries HeaderFont; it is read the
			// same way as Font and TableFont.
			get { return GetNearestFont(GetIndexedValue("TableHeaderFont", typeof(System.Drawing.Font)) as System.Drawing.Font);}
			set { baseHmiObject["TableHeaderFont"] = value;}
		}

		/// <summary>
		///  Table header fore color
		/// </summary>
		///  
		[System.ComponentModel.Description("Table header fore color"), 
		System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TableHeaderForeColor"), 
		System.ComponentModel.Category("Table")]
		public System.Drawing.Color TableHeaderForeColor
		{
			// Header text colour, read through GetNearestColor with a default of Black.
			get { return GetNearestColor((System.Drawing.Color)GetIndexedValue("TableHeaderForeColor", typeof(System.Drawing.Color))); }
			set { baseHmiObject["TableHeaderForeColor"] = value; }
		}

		/// <summary>
		///  external tag
		/// </summary>
		///  
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.InvalidIfConstValueMissing), 
		System.ComponentModel.Category("UTAH_Scale"), 
		System.ComponentModel.Description("external tag"), 
		System.ComponentModel.Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter)), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TagForExternalTime
		{
			// Struct handle unboxed directly; the tag restrictions live only in the
			// ApplicableTypes attribute and are not checked by this setter.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("TagForExternalTime", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject["TagForExternalTime"] = value; }
		}

		/// <summary>
		///  axis X min
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(double), "0.0"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXMin"), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.Description("axis X min"), 
		System.ComponentModel.Category("TimeAxis")]
		public double TimeAxisBegin
		{
			// The double begin value of the time axis, hidden from the grid; it has its own key,
			// separate from TimeAxisBeginHandle.
			get { return (double)GetIndexedValue("TimeAxisBegin", typeof(double)); }
			set { baseHmiObject["TimeAxisBegin"] = value; }
		}

		/// <summary>
		///  axis X min
		/// </summary>
		///  
		[System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.Description("axis X max"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter)), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TimeAxisBeginHandle
		{
			// Handle form of the time axis begin, visible in the grid. This class reads and writes
			// it separately from TimeAxisBegin, and nothing here copies one into the other.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("TimeAxisBeginHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject["TimeAxisBeginHandle"] = value; }
		}

		/// <summary>
		///  axis X start time
		/// </summary>
		///  
		[System.ComponentModel.Description("axis X start time"), 
		System.ComponentModel.DefaultValue(typeof(System.DateTime), ""), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXStartTime"), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.Category("TimeAxis")]
		public System.DateTime TimeAxisBeginTime
		{
			// A DateTime struct unboxed directly, stored under TimeAxisBeginTime and independent
			// of both begin values above.
			get { return (System.DateTime)GetIndexedValue("TimeAxisBeginTime", typeof(System.DateTime)); }
			set { baseHmiObject["TimeAxisBeginTime"] = value; }
		}

		/// <summary>
		///  axis X points
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(int), "100"), 
		Range(MinValue = 2), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXPoints"), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.Description("axis X points"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint)]
		public int TimeAxisCountPoints
		{
			// Point count stored unchecked; TimeAxisCountPoints_IsValid holds the lower bound.
			get { return (int)GetIndexedValue("TimeAxisCountPoints", typeof(int)); }
			set { baseHmiObject["TimeAxisCountPoints"] = value; }
		}
		/// <summary>
		///  Method TimeAxisCountPoints_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool TimeAxisCountPoints_IsValid(int currentValue)
		{
            // Only a lower bound: 2 passes and 1 fails, and any larger int up to int.MaxValue is
            // accepted.
            if (currentValue < 2) return false; return true;
		}

		/// <summary>
		///  axis X max
		/// </summary>
		///  
		[System.ComponentModel.Browsable(false), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.Description("axis X max"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXMax"), 
		System.ComponentModel.DefaultValue(typeof(double), "100.0")]
		public double TimeAxisEnd
		{
			// The double end value of the time axis, with a default of 100.0, kept apart from
			// TimeAxisEndHandle.
			get { return (double)GetIndexedValue("TimeAxisEnd", typeof(double)); }
			set { baseHmiObject["TimeAxisEnd"] = value; }
		}

		/// <summary>
		///  axis X max
		/// </summary>
		///  
		[System.ComponentModel.Description("axis X max"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter)), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle TimeAxisEndHandle
		{
			// Handle form of the time axis end; like the begin pair, it is read and written under
			// its own key with no link to the double.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("TimeAxisEndHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject["TimeAxisEndHandle"] = value; }
		}

		/// <summary>
		///  time axis mode
		/// </summary>
		///  
		[Range(new object[] {TrendViewTimeAxisMode.Time, TrendViewTimeAxisMode.Trigger, TrendViewTimeAxisMode.Ring}), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.Description("time axis mode"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.Repaint), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode), "Time")]
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode TimeAxisMode
		{
			// Enum read without a validator, so any stored value is returned as is, even one
			// outside the three listed in the Range attribute.
			get { return (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode)GetIndexedValue("TimeAxisMode", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode)); }
			set { baseHmiObject["TimeAxisMode"] = value; }
		}

		/// <summary>
		///  axis X time length
		/// </summary>
		///  
		[System.ComponentModel.Description("axis X time length"), 
		System.ComponentModel.DefaultValue(typeof(decimal), "100"), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.DecimalTypeConverter)), 
		Range(MinValue = 1, MaxValue = 10000), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("TimeAxisRange", true)]
		public decimal TimeAxisRange
		{
			// The decimal must be stored boxed as decimal; a boxed double or int under this key
			// would make the unboxing cast throw.
			get { return (decimal)GetIndexedValue("TimeAxisRange", typeof(decimal)); }
			set { baseHmiObject["TimeAxisRange"] = value; }
		}
		/// <summary>
		///  Method TimeAxisRange_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool TimeAxisRange_IsValid(decimal currentValue)
		{
            // Inclusive 1 to 10000 on a decimal: 0.5 fails, 10000 passes, and 10000.01 fails.
            if ((currentValue < 1) || (currentValue > 10000)) return false; return true;
		}

		/// <summary>
		///  time axis position
		/// </summary>
		///  
		[System.ComponentModel.Description("time axis position"), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter)), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition), "Right")]
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition TimeAxisSide
		{
			// Position enum read without any check; the attribute default is Right.
			get { return (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition)GetIndexedValue("TimeAxisSide", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition)); }
			set { baseHmiObject["TimeAxisSide"] = value; }
		}

		/// <summary>
		///  axis X time length
		/// </summary>
		///  
		[System.ComponentModel.Description("axis X time length"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisXTimeLength"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Range(MinValue = 1), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.Category("TimeAxis"), 
		System.ComponentModel.DefaultValue(typeof(int), "1000")]
		public int TimeAxisTimeRange
		{
			// Hidden int time length with a default of 1000; it is kept separate from the visible
			// decimal TimeAxisRange.
			get { return (int)GetIndexedValue("TimeAxisTimeRange", typeof(int)); }
			set { baseHmiObject["TimeAxisTimeRange"] = value; }
		}
		/// <summary>
		///  Method TimeAxisTimeRange_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool TimeAxisTimeRange_IsValid(int currentValue)
		{
            // Only a lower bound: 1 passes, while 0 and negative values fail.
            if (currentValue < 1) return false; return true;
		}

		/// <summary>
		///  Top of control
		/// </summary>
		///  
		[System.ComponentModel.Category("UTAH_Layout"), 
		Range(MinValue = -32767, MaxValue = 32767)]
		public int Top
		{
			// Vertical position, stored unchecked; Top_IsValid bounds it.
			get { return (int)GetIndexedValue("Top", typeof(int)); }
			set { baseHmiObject["Top"] = value; }
		}
		/// <summary>
		///  Method Top_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool Top_IsValid(int currentValue)
		{
            // Same inclusive -32767 to 32767 span as Left_IsValid, so 32767 passes and 32768
            // fails.
            if ((currentValue < -32767) || (currentValue > 32767)) return false; return true;
		}

		/// <summary>
		///  TrendsForPrinting
		/// </summary>
		/// 
		[System.ComponentModel.Browsable(false)]
		public string TrendsForPrinting
		{
			// Read-only string, taken with `as`, so a non-string value reads back as null.
			get { return GetIndexedValue("TrendsForPrinting", typeof(string)) as string;}
		}

		/// <summary>
		///  auto range
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(bool), "false"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1Autorange"), 
		System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.Description("auto range")]
		public bool ValueAxis1AutoRange
		{
			// The key is ValueAxis1AutoRange, while MapProperty carries AxisY1Autorange; this
			// class does not tie it to the begin and end values.
			get { return (bool)GetIndexedValue("ValueAxis1AutoRange", typeof(bool)); }
			set { baseHmiObject["ValueAxis1AutoRange"] = value; }
		}

		/// <summary>
		///  value axis begin
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(double), "0.0"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1Min"), 
		System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.Description("value axis begin"), 
		System.ComponentModel.Browsable(false)]
		public double ValueAxis1Begin
		{
			// Hidden double lower bound of the left axis, independent of ValueAxis1BeginHandle.
			get { return (double)GetIndexedValue("ValueAxis1Begin", typeof(double)); }
			set { baseHmiObject["ValueAxis1Begin"] = value; }
		}

		/// <summary>
		///  value axis begin
		/// </summary>
		///  
		[System.ComponentModel.Description("value axis begin"), 
		System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter)), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis1BeginHandle
		{
			// Visible handle form of the left axis begin; no code here synchronises it with
			// ValueAxis1Begin.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("ValueAxis1BeginHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject["ValueAxis1BeginHandle"] = value; }
		}

		/// <summary>
		///  value axis end
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(double), "100.0"), 
		System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.Description("value axis end"), 
		System.ComponentModel.Browsable(false), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1Max")]
		public double ValueAxis1End
		{
			// Hidden double upper bound of the left axis, with a default of 100.0; it is not
			// compared with ValueAxis1Begin in this class.
			get { return (double)GetIndexedValue("ValueAxis1End", typeof(double)); }
			set { baseHmiObject["ValueAxis1End"] = value; }
		}

		/// <summary>
		///  value axis end
		/// </summary>
		///  
		[System.ComponentModel.Category("ValueAxisLeft"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty"), 
		System.ComponentModel.Description("value axis end"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter)), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis1EndHandle
		{
			// Handle form of the left axis end, read and written independently of ValueAxis1End.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("ValueAxis1EndHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject["ValueAxis1EndHandle"] = value; }
		}

		/// <summary>
		///  number of digits
		/// </summary>
		///  
		[System.ComponentModel.Category("ValueAxisLeft"), 
		Range(MinValue = 1, MaxValue = 12), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1NoOfDigits"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.DefaultValue(typeof(int), "3"), 
		System.ComponentModel.Description("number of digits")]
		public int ValueAxis1LabelPrecision
		{
			// The key is ValueAxis1LabelPrecision, while MapProperty carries AxisY1NoOfDigits; the
			// value is stored unchecked.
			get { return (int)GetIndexedValue("ValueAxis1LabelPrecision", typeof(int)); }
			set { baseHmiObject["ValueAxis1LabelPrecision"] = value; }
		}
		/// <summary>
		///  Method ValueAxis1LabelPrecision_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool ValueAxis1LabelPrecision_IsValid(int currentValue)
		{
			// Inclusive 1 to 12: the default of 3 passes, while 0 and 13 fail.
			if ((currentValue < 1) || (currentValue > 12)) return false; return true;
		}

		/// <summary>
		///  value axis style
		/// </summary>
		///  
		[System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.Description("value axis style"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY1Style"), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.DefaultValue(typeof(int), "3")]
		public int ValueAxis1Style
		{
			// Hidden raw int with a default of 3 and no validator here.
			get { return (int)GetIndexedValue("ValueAxis1Style", typeof(int)); }
			set { baseHmiObject["ValueAxis1Style"] = value; }
		}

		/// <summary>
		///  auto range
		/// </summary>
		///  
		[System.ComponentModel.Description("auto range"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2Autorange"), 
		System.ComponentModel.DefaultValue(typeof(bool), "false")]
		public bool ValueAxis2AutoRange
		{
			// Right axis counterpart of ValueAxis1AutoRange, stored under its own key.
			get { return (bool)GetIndexedValue("ValueAxis2AutoRange", typeof(bool)); }
			set { baseHmiObject["ValueAxis2AutoRange"] = value; }
		}

		/// <summary>
		///  value axis begin
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(double), "0.0"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2Min"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		System.ComponentModel.Description("value axis begin"), 
		System.ComponentModel.Browsable(false)]
		public double ValueAxis2Begin
		{
			// Hidden double lower bound of the right axis, separate from ValueAxis2BeginHandle.
			get { return (double)GetIndexedValue("ValueAxis2Begin", typeof(double)); }
			set { baseHmiObject["ValueAxis2Begin"] = value; }
		}

		/// <summary>
		///  value axis begin
		/// </summary>
		///  
		[System.ComponentModel.Category("ValueAxisRight"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty"), 
		System.ComponentModel.Description("value axis begin"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis2BeginHandle
		{
			// Handle form of the right axis begin; the two ApplicableTypes entries describe
			// allowed kinds, but this setter does not check them.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("ValueAxis2BeginHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject["ValueAxis2BeginHandle"] = value; }
		}

		/// <summary>
		///  value axis end
		/// </summary>
		///  
		[System.ComponentModel.DefaultValue(typeof(double), "100.0"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2Max"), 
		System.ComponentModel.Description("value axis end"), 
		System.ComponentModel.Browsable(false)]
		public double ValueAxis2End
		{
			// Hidden double upper bound of the right axis; nothing here orders it against
			// ValueAxis2Begin.
			get { return (double)GetIndexedValue("ValueAxis2End", typeof(double)); }
			set { baseHmiObject["ValueAxis2End"] = value; }
		}

		/// <summary>
		///  value axis end
		/// </summary>
		///  
		[System.ComponentModel.Category("ValueAxisRight"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false), 
		Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiConstValue", "UIConstValueEditor", "", "", true), 
		System.ComponentModel.Description("value axis end"), 
		System.ComponentModel.TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter)), 
		System.ComponentModel.DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle), "Empty")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ValueAxis2EndHandle
		{
			// Handle form of the right axis end, with no link to ValueAxis2End in this class.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("ValueAxis2EndHandle", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set { baseHmiObject["ValueAxis2EndHandle"] = value; }
		}

		/// <summary>
		///  number of digits
		/// </summary>
		///  
		[Range(MinValue = 1, MaxValue = 12), 
		System.ComponentModel.DefaultValue(typeof(int), "3"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2NoOfDigits"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		System.ComponentModel.Description("number of digits")]
		public int ValueAxis2LabelPrecision
		{
			// Right axis precision, stored unchecked under ValueAxis2LabelPrecision.
			get { return (int)GetIndexedValue("ValueAxis2LabelPrecision", typeof(int)); }
			set { baseHmiObject["ValueAxis2LabelPrecision"] = value; }
		}
		/// <summary>
		///  Method ValueAxis2LabelPrecision_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool ValueAxis2LabelPrecision_IsValid(int currentValue)
		{
			// Inclusive 1 to 12, the same rule as for the left axis: for example, 12 passes and 13
			// fails.
			if ((currentValue < 1) || (currentValue > 12)) return false; return true;
		}

		/// <summary>
		///  value axis style
		/// </summary>
		///  
		[System.ComponentModel.Description("value axis style"), 
		System.ComponentModel.DefaultValue(typeof(int), "3"), 
		System.ComponentModel.Category("ValueAxisRight"), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("AxisY2Style"), 
		System.ComponentModel.Browsable(false)]
		public int ValueAxis2Style
		{
			// Hidden raw int for the right axis style, default 3, with no validation here.
			get { return (int)GetIndexedValue("ValueAxis2Style", typeof(int)); }
			set { baseHmiObject["ValueAxis2Style"] = value; }
		}

		/// <summary>
		///  value for axis helpline
		/// </summary>
		///  
		[System.ComponentModel.Category("ValueAxisLeft"), 
		System.ComponentModel.DefaultValue(typeof(double), "0.0"), 
		System.ComponentModel.Description("value for axis helpline"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ValueY1HlpLine")]
		public double ValueY1HlpLine
		{
			// Help line position for the left axis; whether the line is drawn is the separate flag
			// ShowY1HlpLine.
			get { return (double)GetIndexedValue("ValueY1HlpLine", typeof(double)); }
			set { baseHmiObject["ValueY1HlpLine"] = value; }
		}

		/// <summary>
		///  value for axis helpline
		/// </summary>
		///  
		[System.ComponentModel.Category("ValueAxisRight"), 
		System.ComponentModel.Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(System.Drawing.Design.UITypeEditor)), 
		Siemens.Welrator.Hmi.Utah.GraphX.MapProperty("ValueY2HlpLine"), 
		System.ComponentModel.DefaultValue(typeof(double), "0.0"), 
		System.ComponentModel.Description("value for axis helpline")]
		public double ValueY2HlpLine
		{
			// Help line position for the right axis, paired with ShowY2HlpLine.
			get { return (double)GetIndexedValue("ValueY2HlpLine", typeof(double)); }
			set { baseHmiObject["ValueY2HlpLine"] = value; }
		}

		/// <summary>
		///  Visibility of the control
		/// </summary>
		///  
		[System.ComponentModel.Category("General"), 
		Siemens.Welrator.Hmi.Utah.Common.Base.AnimationBrowsable(true), 
		System.ComponentModel.Browsable(false), 
		System.ComponentModel.DefaultValue(typeof(System.Boolean), "true")]
		public System.Boolean Visible
		{
			// Hidden from the ordinary grid by Browsable(false) but marked
			// AnimationBrowsable(true); the value comes from the Visible key.
			get { return (System.Boolean)GetIndexedValue("Visible", typeof(System.Boolean)); }
			set { baseHmiObject["Visible"] = value; }
		}

		/// <summary>
		///  Width of control
		/// </summary>
		///  
		[System.ComponentModel.Category("UTAH_Layout"), 
		Range(MinValue = 0, MaxValue = 5000)]
		public int Width
		{
			// Width, like Height, has its own key and is not derived from Size or Bounds here.
			get { return (int)GetIndexedValue("Width", typeof(int)); }
			set { baseHmiObject["Width"] = value; }
		}
		/// <summary>
		///  Method Width_IsValid checks the actual value
		/// </summary>
		/// <param name="currentValue">the current value of the property</param>
		/// <returns>
		///  <para>true if the current value is valid, false if not.</para>
		/// </returns>
		public bool Width_IsValid(int currentValue)
		{
            // Accepts 0 through 5000 inclusive, so a zero width passes and 5001 fails.
            if ((currentValue < 0) || (currentValue > 5000)) return false; return true;
		}

		/// <summary>
		///  OnExitField
		/// </summary>
		/// 
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(1)]
		public event System.EventHandler ExitField
		{
			// Adding a handler has no effect: nothing is stored, so this proxy never calls it. The
			// ScriptEvent number 1 on the event is the only data it carries.
			add { }
			// Removing is likewise a no-op, so repeated or unmatched removals are harmless.
			remove { }
		}

		/// <summary>
		///  OnSelectField
		/// </summary>
		/// 
		[Siemens.Welrator.Hmi.Utah.Common.Base.ScriptEvent(0)]
		public event System.EventHandler SelectField
		{
			// Same empty accessor pattern as ExitField, but tagged with ScriptEvent number 0.
			add { }
			// Unsubscribing does nothing, matching the add accessor that keeps no handler list.
			remove { }
		}
	}
}
