/*
 * Exposes the editable properties of an ellipse screen item as typed .NET properties, each backed
 * by a string-keyed slot on a wrapped object. Every getter reads through the inherited
 * GetIndexedValue, passing the property's name and expected type, and casts the result. Every
 * setter writes straight into the wrapped object's indexer under the same name, without checking
 * the value. Color getters also pass the stored value through the inherited GetNearestColor. The
 * getters for fill style, edge style, flashing and line end shape check the stored value with a
 * matching _IsValid method and fall back to GetDefaultValue when it fails, while attributes on
 * each member tell the property grid how to group, edit, convert, default or hide it.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;
	using Siemens.Welrator.Hmi.Utah;
	using Siemens.Welrator.Hmi.Utah.Common;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.UI;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
	using Siemens.Welrator.Hmi.Utah.GraphX;
	using Siemens.Welrator.Hmi.Utah.RTSecurity;

	/// <summary>
	/// The class-level attributes attach a designer and a type converter, a toolbox image taken
	/// from the Ellipse resource, and a script event group. They also map the color roles onto this
	/// class's properties: line color to BorderColor, back color to BackColor, line style to
	/// EdgeStyle and line width to BorderWidth.
	/// </summary>
	[Designer(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Design.ScreenItemViewDesigner))]
	[DesignerCategory("None")]
	[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.GraphX.InvisiblePropertyConverter))]
	[ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Ellipse), "Ellipse.SmallImage")]
	[ScriptEventGroupAttribute("OCX")]
	[ColorPropertyNames(LineColor = "BorderColor", BackColor = "BackColor", LineStyle = "EdgeStyle", LineWidth = "BorderWidth")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Ellipse : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Holds the same object the base class holds, typed as IPropertyAccess so every setter can
		/// use its string indexer directly.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;

		/// <summary>
		/// The argument must be an HmiScreenItem as well as an IPropertyAccess. For any other
		/// non-null object, the explicit cast passed to the base constructor throws
		/// InvalidCastException before the field is assigned.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Ellipse(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject)
			:base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
		{
			// Assigned only after the base constructor has accepted the same object, so both
			// references start out pointing at one instance.
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Overridden so that replacing the wrapped object also replaces the typed field. Reads go
		/// through the base copy and writes through the field, so both must change together.
		/// </summary>
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{ 
			get
			{
				// Reads always come from the base class's reference, not from the typed field.
				return base.BaseHmiObject;
			}
			set
			{
				base.BaseHmiObject = value;
				// Uses as, so a value that does not implement IPropertyAccess leaves the field
				// null and any later property setter on this proxy throws NullReferenceException.
				this.baseHmiObject =  value as Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess;
			}
		}

		/// <summary>
		/// Holds a handle to an authorization object, not its name. The picker editor offers only
		/// objects of the RTSecurity HmiRTAuthorization type, listed by ShortName, and the property
		/// is hidden from the grid.
		/// </summary>
		[Browsable(false)]
		[Category("Security")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
		{
			get
			{
				// These unboxing casts throw if the slot yields null or a boxed value of another
				// type. Only the string getters, which use as, return null instead.
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)this.GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				// Setters hand the value to the wrapped object as given; no Range attribute or
				// _IsValid method is consulted on the way in.
				this.baseHmiObject["Authorization"] = value;
			}
		}

		/// <summary>
		/// DefaultValue White serves the property grid's default display and reset; the value
		/// itself always comes from the wrapped object.
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "White")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[AnimationBackColorAttribute(true)]
		public System.Drawing.Color BackColor
		{
			get
			{
				// The stored color is returned only after the base class's GetNearestColor has
				// processed it. Every Color getter in this class follows the same pattern.
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("BackColor", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["BackColor"] = value;
			}
		}

		/// <summary>
		/// Range names Transparent and Solid as bounds, but the getter validates through
		/// BackFillStyle_IsValid, which accepts only those two members exactly.
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(FillStyle), "Solid")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(UITypeEditor))]
		[Range(FillStyle.Transparent, FillStyle.Solid)]
		public Siemens.Welrator.Hmi.Utah.GraphX.FillStyle BackFillStyle
		{
			get
			{
				// The getter reads first and validates second; a valid stored value is returned
				// unchanged.
				Siemens.Welrator.Hmi.Utah.GraphX.FillStyle result = (Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)this.GetIndexedValue("BackFillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FillStyle));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyResults = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				// Example: if the slot holds any FillStyle member other than Transparent or Solid,
				// validation fails and the default is looked up.
				if (!BackFillStyle_IsValid(result))
				{
					// GetDefaultValue reports through propertyResults whether a default exists for
					// the name.
					object defaultValue = GetDefaultValue("BackFillStyle", out propertyResults);
					// When the result is NoDefault, the invalid stored value is returned as is, so
					// callers can still receive a FillStyle outside the two accepted members.
					if (propertyResults != PropertyResults.NoDefault)
					{ result = (Siemens.Welrator.Hmi.Utah.GraphX.FillStyle)defaultValue; }
				}
				return result;
			}
			set
			{
				this.baseHmiObject["BackFillStyle"] = value;
			}
		}

		/// <summary>
		/// Checks for an exact match rather than testing a range. It is public, and the
		/// BackFillStyle getter uses it.
		/// </summary>
		public bool BackFillStyle_IsValid(
			Siemens.Welrator.Hmi.Utah.GraphX.FillStyle currentValue)
		{
			if ((currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Transparent) || (currentValue ==
				Siemens.Welrator.Hmi.Utah.GraphX.FillStyle.Solid) ) { return true; }
			return false;
		}

		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "White")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Browsable(false)]
		public System.Drawing.Color BorderBackColor
		{
			get
			{
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("BorderBackColor", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["BorderBackColor"] = value;
			}
		}

		/// <summary>
		/// Marked as the animation fore color, and named as the line color in the class-level color
		/// map.
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "Black")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[AnimationForeColorAttribute(true)]
		public System.Drawing.Color BorderColor
		{
			get
			{
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("BorderColor", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["BorderColor"] = value;
			}
		}

		/// <summary>
		/// The BorderFlashing properties form a hidden set for the border, parallel to the Flashing
		/// set further down. Their color defaults differ: Aqua off and Red on here, against Lime
		/// off and Aqua on for the fill.
		/// </summary>
		[Category("Flashing")]
		[DefaultValue(typeof(Color), "Aqua")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Browsable(false)]
		public System.Drawing.Color BorderFlashingColorOff
		{
			get
			{
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("BorderFlashingColorOff", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["BorderFlashingColorOff"] = value;
			}
		}

		[Category("Flashing")]
		[DefaultValue(typeof(Color), "Red")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Browsable(false)]
		public System.Drawing.Color BorderFlashingColorOn
		{
			get
			{
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("BorderFlashingColorOn", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["BorderFlashingColorOn"] = value;
			}
		}

		[Browsable(false)]
		[Category("Flashing")]
		[DefaultValue(typeof(bool), "false")]
		public bool BorderFlashingEnable
		{
			get
			{
				// Boolean and FlashingRate getters take the slot as stored, with no validation or
				// default fallback.
				return (bool)this.GetIndexedValue("BorderFlashingEnable", typeof(bool));
			}
			set
			{
				this.baseHmiObject["BorderFlashingEnable"] = value;
			}
		}

		[Browsable(false)]
		[Category("Flashing")]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate BorderFlashingRate
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)this.GetIndexedValue("BorderFlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate));
			}
			set
			{
				this.baseHmiObject["BorderFlashingRate"] = value;
			}
		}

		/// <summary>
		/// The Range is 1 to 30 inclusive, the same bounds BorderWidth_IsValid tests. Neither the
		/// getter nor the setter applies them.
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(int), "1")]
		[Range(MinValue = 1, MaxValue = 30)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int BorderWidth
		{
			get
			{
				// Integer getters return the raw slot without calling their _IsValid method, so a
				// value outside the Range can be read back.
				return (int)this.GetIndexedValue("BorderWidth", typeof(int));
			}
			set
			{
				this.baseHmiObject["BorderWidth"] = value;
			}
		}

		public bool BorderWidth_IsValid(
			int currentValue)
		{
			// The bounds are inclusive: 1 and 30 pass, 0 and 31 fail.
			if ((currentValue < 1) || (currentValue > 30))
			{ return false; }
			return true;
		}

		/// <summary>
		/// Hidden and read without validation, unlike EdgeStyle and LineEndShape.
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(CornerStyle), "Round")]
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle Corners
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)this.GetIndexedValue("Corners", typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle));
			}
			set
			{
				this.baseHmiObject["Corners"] = value;
			}
		}

		/// <summary>
		/// Follows the same read, validate and default pattern as BackFillStyle, applied to the
		/// border's line style.
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(LineStyle), "Solid")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumEditor), typeof(UITypeEditor))]
		[Range(LineStyle.Solid, LineStyle.Dash)]
		public Siemens.Welrator.Hmi.Utah.GraphX.LineStyle EdgeStyle
		{
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.LineStyle result = (Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)this.GetIndexedValue("EdgeStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyResults = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				// Only Solid and Dash pass EdgeStyle_IsValid; any other LineStyle member triggers
				// the default lookup.
				if (!EdgeStyle_IsValid(result))
				{
					object defaultValue = GetDefaultValue("EdgeStyle", out propertyResults);
					if (propertyResults != PropertyResults.NoDefault)
					{ result = (Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)defaultValue; }
				}
				return result;
			}
			set
			{
				this.baseHmiObject["EdgeStyle"] = value;
			}
		}

		public bool EdgeStyle_IsValid(
			Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue)
		{
			if ((currentValue == Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid) || (currentValue ==
				Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Dash) ) { return true; }
			return false;
		}

		/// <summary>
		/// Grouped under Security alongside Authorization; hidden, with a default of true.
		/// </summary>
		[Browsable(false)]
		[Category("Security")]
		[DefaultValue(typeof(bool), "true")]
		public bool Enabled
		{
			get
			{
				return (bool)this.GetIndexedValue("Enabled", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Enabled"] = value;
			}
		}

		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "Lime")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Browsable(false)]
		public System.Drawing.Color FillPatternColor
		{
			get
			{
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("FillPatternColor", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["FillPatternColor"] = value;
			}
		}

		/// <summary>
		/// The only flashing setting not hidden from the grid. Its Range spans None to Both, yet
		/// Flashing_IsValid accepts only those two end members.
		/// </summary>
		[Category("Flashing")]
		[DefaultValue(typeof(FlashingType), "None")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[Range(FlashingType.None, FlashingType.Both)]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
		{
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType result = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)this.GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyResults = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				// Example: a stored member declared between None and Both fails validation and is
				// replaced by the default, when one exists.
				if (!Flashing_IsValid(result))
				{
					object defaultValue = GetDefaultValue("Flashing", out propertyResults);
					if (propertyResults != PropertyResults.NoDefault)
					{ result = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue; }
				}
				return result;
			}
			set
			{
				this.baseHmiObject["Flashing"] = value;
			}
		}

		public bool Flashing_IsValid(
			Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
		{
			// Exact match on the two end members of the range, not a between test.
			if ((currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None) || (currentValue ==
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Both) ) { return true; }
			return false;
		}

		[Category("Flashing")]
		[DefaultValue(typeof(Color), "Lime")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Browsable(false)]
		public System.Drawing.Color FlashingColorOff
		{
			get
			{
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("FlashingColorOff", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["FlashingColorOff"] = value;
			}
		}

		[Category("Flashing")]
		[DefaultValue(typeof(Color), "Aqua")]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.ColorToRGBConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Browsable(false)]
		public System.Drawing.Color FlashingColorOn
		{
			get
			{
				return base.GetNearestColor((System.Drawing.Color)this.GetIndexedValue("FlashingColorOn", typeof(System.Drawing.Color)));
			}
			set
			{
				this.baseHmiObject["FlashingColorOn"] = value;
			}
		}

		/// <summary>
		/// The enable switch and rate for fill flashing are both hidden and read without
		/// validation.
		/// </summary>
		[Browsable(false)]
		[Category("Flashing")]
		[DefaultValue(typeof(bool), "false")]
		public bool FlashingEnable
		{
			get
			{
				return (bool)this.GetIndexedValue("FlashingEnable", typeof(bool));
			}
			set
			{
				this.baseHmiObject["FlashingEnable"] = value;
			}
		}

		[Browsable(false)]
		[Category("Flashing")]
		[DefaultValue(typeof(FlashingRate), "Medium")]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate FlashingRate
		{
			get
			{
				return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)this.GetIndexedValue("FlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate));
			}
			set
			{
				this.baseHmiObject["FlashingRate"] = value;
			}
		}

		/// <summary>
		/// HasTabIndex and TabIndex (default -1) are separate slots; this proxy does not derive one
		/// from the other.
		/// </summary>
		[Browsable(false)]
		[Category("General")]
		[DefaultValue(typeof(bool), "true")]
		public bool HasTabIndex
		{
			get
			{
				return (bool)this.GetIndexedValue("HasTabIndex", typeof(bool));
			}
			set
			{
				this.baseHmiObject["HasTabIndex"] = value;
			}
		}

		/// <summary>
		/// Width and Height share the inclusive range 0 to 5000, while Left and Top share -32767 to
		/// 32767.
		/// </summary>
		[Category("UTAH_Layout")]
		[Range(MinValue = 0, MaxValue = 5000)]
		public int Height
		{
			get
			{
				return (int)this.GetIndexedValue("Height", typeof(int));
			}
			set
			{
				this.baseHmiObject["Height"] = value;
			}
		}

		/// <summary>
		/// 5000 passes; 5001 and -1 fail.
		/// </summary>
		public bool Height_IsValid(
			int currentValue)
		{
			if ((currentValue < 0) || (currentValue > 5000))
			{ return false; }
			return true;
		}

		/// <summary>
		/// Has no Category attribute, so the property grid places it under its default category.
		/// Allowed values run from 0 to 31 inclusive.
		/// </summary>
		[Range(MinValue = 0, MaxValue = 31)]
		[DefaultValue(typeof(int), "1")]
		public int Layer
		{
			get
			{
				return (int)this.GetIndexedValue("Layer", typeof(int));
			}
			set
			{
				this.baseHmiObject["Layer"] = value;
			}
		}

		/// <summary>
		/// This gives 32 layers: 0 through 31 pass, and 32 fails.
		/// </summary>
		public bool Layer_IsValid(
			int currentValue)
		{
			if ((currentValue < 0) || (currentValue > 31))
			{ return false; }
			return true;
		}

		[Category("UTAH_Layout")]
		[Range(MinValue = - 32767, MaxValue = 32767)]
		public int Left
		{
			get
			{
				return (int)this.GetIndexedValue("Left", typeof(int));
			}
			set
			{
				this.baseHmiObject["Left"] = value;
			}
		}

		public bool Left_IsValid(
			int currentValue)
		{
			// -32768 fails even though it fits a 16-bit signed integer, because the lower bound is
			// one above that minimum.
			if ((currentValue < - 32767) || (currentValue > 32767))
			{ return false; }
			return true;
		}

		/// <summary>
		/// Hidden from the grid; its Range lists Round and Butt.
		/// </summary>
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(LineEndShapeStyle), "Round")]
		[Range(LineEndShapeStyle.Round, LineEndShapeStyle.Butt)]
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle LineEndShape
		{
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle result = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)this.GetIndexedValue("LineEndShape", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle));
				Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults propertyResults = default(Siemens.Welrator.Hmi.Utah.Common.Base.PropertyResults);
				// Uses the same fallback as the other enum getters: an invalid value is swapped
				// for the default only when GetDefaultValue finds one.
				if (!LineEndShape_IsValid(result))
				{
					object defaultValue = GetDefaultValue("LineEndShape", out propertyResults);
					if (propertyResults != PropertyResults.NoDefault)
					{ result = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)defaultValue; }
				}
				return result;
			}
			set
			{
				this.baseHmiObject["LineEndShape"] = value;
			}
		}

		public bool LineEndShape_IsValid(
			Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue)
		{
			// A switch form of the exact-match test: Butt and Round return true, and every other
			// value falls through to false.
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Butt:
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round:
					return true;
			}
			return false;
		}

		/// <summary>
		/// Location and Size are read and written under their own keys, separate from Left/Top and
		/// Width/Height; this proxy does not translate between them.
		/// </summary>
		[Category("UTAH_Layout")]
		public System.Drawing.Point Location
		{
			get
			{
				return (Point)this.GetIndexedValue("Location", typeof(System.Drawing.Point));
			}
			set
			{
				this.baseHmiObject["Location"] = value;
			}
		}

		/// <summary>
		/// MergableProperty(false) keeps ObjectName out of the property grid when several objects
		/// are selected together.
		/// </summary>
		[Category("Misc")]
		[MergableProperty(false)]
		public string ObjectName
		{
			get
			{
				// Because it uses as string, a missing or non-string slot yields null instead of
				// throwing.
				return this.GetIndexedValue("ObjectName", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["ObjectName"] = value;
			}
		}

		/// <summary>
		/// RadiusHeight and RadiusWidth both default to 25 and accept 0 to 2500 inclusive, half of
		/// the 5000 limit on Width and Height.
		/// </summary>
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(int), "25")]
		[Range(MinValue = 0, MaxValue = 2500)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int RadiusHeight
		{
			get
			{
				return (int)this.GetIndexedValue("RadiusHeight", typeof(int));
			}
			set
			{
				this.baseHmiObject["RadiusHeight"] = value;
			}
		}

		public bool RadiusHeight_IsValid(
			int currentValue)
		{
			// 0 and 2500 pass; -1 and 2501 fail.
			if ((currentValue < 0) || (currentValue > 2500))
			{ return false; }
			return true;
		}

		[Category("UTAH_Layout")]
		[DefaultValue(typeof(int), "25")]
		[Range(MinValue = 0, MaxValue = 2500)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditorPrxLimits), typeof(UITypeEditor))]
		public int RadiusWidth
		{
			get
			{
				return (int)this.GetIndexedValue("RadiusWidth", typeof(int));
			}
			set
			{
				this.baseHmiObject["RadiusWidth"] = value;
			}
		}

		public bool RadiusWidth_IsValid(
			int currentValue)
		{
			if ((currentValue < 0) || (currentValue > 2500))
			{ return false; }
			return true;
		}

		/// <summary>
		/// RelativeFillLevel and ShowFillLevel (default false) are both hidden, and neither has
		/// range checking here.
		/// </summary>
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(int), "0")]
		[Browsable(false)]
		public int RelativeFillLevel
		{
			get
			{
				return (int)this.GetIndexedValue("RelativeFillLevel", typeof(int));
			}
			set
			{
				this.baseHmiObject["RelativeFillLevel"] = value;
			}
		}

		[Browsable(false)]
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(bool), "false")]
		public bool ShowFillLevel
		{
			get
			{
				return (bool)this.GetIndexedValue("ShowFillLevel", typeof(bool));
			}
			set
			{
				this.baseHmiObject["ShowFillLevel"] = value;
			}
		}

		/// <summary>
		/// The DefaultValue "60,30" is parsed through Size's converter as width 60 and height 30.
		/// </summary>
		[Category("UTAH_Layout")]
		[DefaultValue(typeof(Size), "60,30")]
		public System.Drawing.Size Size
		{
			get
			{
				return (Size)this.GetIndexedValue("Size", typeof(System.Drawing.Size));
			}
			set
			{
				this.baseHmiObject["Size"] = value;
			}
		}

		[Category("General")]
		[DefaultValue(typeof(int), "-1")]
		[Browsable(false)]
		public int TabIndex
		{
			get
			{
				return (int)this.GetIndexedValue("TabIndex", typeof(int));
			}
			set
			{
				this.baseHmiObject["TabIndex"] = value;
			}
		}

		/// <summary>
		/// HandleAs names HmiObjectHandle, but this proxy reads and writes the slot as a plain
		/// string.
		/// </summary>
		[Category("General")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Browsable(false)]
		public string ToolTipText
		{
			get
			{
				return this.GetIndexedValue("ToolTipText", typeof(string)) as string;
			}
			set
			{
				this.baseHmiObject["ToolTipText"] = value;
			}
		}

		[Category("UTAH_Layout")]
		[Range(MinValue = - 32767, MaxValue = 32767)]
		public int Top
		{
			get
			{
				return (int)this.GetIndexedValue("Top", typeof(int));
			}
			set
			{
				this.baseHmiObject["Top"] = value;
			}
		}

		public bool Top_IsValid(
			int currentValue)
		{
			if ((currentValue < - 32767) || (currentValue > 32767))
			{ return false; }
			return true;
		}

		/// <summary>
		/// Hidden from the grid, yet it carries AnimationBrowsableAttribute(true).
		/// </summary>
		[Category("General")]
		[AnimationBrowsableAttribute(true)]
		[DefaultValue(typeof(bool), "true")]
		[Browsable(false)]
		public bool Visible
		{
			get
			{
				return (bool)this.GetIndexedValue("Visible", typeof(bool));
			}
			set
			{
				this.baseHmiObject["Visible"] = value;
			}
		}

		/// <summary>
		/// Its Range is the same one Width_IsValid tests.
		/// </summary>
		[Category("UTAH_Layout")]
		[Range(MinValue = 0, MaxValue = 5000)]
		public int Width
		{
			get
			{
				return (int)this.GetIndexedValue("Width", typeof(int));
			}
			set
			{
				this.baseHmiObject["Width"] = value;
			}
		}

		public bool Width_IsValid(
			int currentValue)
		{
			// The same inclusive test as Height_IsValid: 0 and 5000 pass.
			if ((currentValue < 0) || (currentValue > 5000))
			{ return false; }
			return true;
		}
	}
}
