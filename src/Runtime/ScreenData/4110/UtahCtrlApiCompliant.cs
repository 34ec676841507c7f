/*
 * Exposes a polyline screen item's settings as typed, attributed properties for editing tools.
 * Every getter reads through the base class's GetIndexedValue by property name, and every setter
 * writes the new value through the IPropertyAccess string indexer of the wrapped object. Enum
 * getters check the stored value against the members their Range attribute allows; if it is
 * outside them, they substitute the registered default. Integer ranges are checked by separate
 * public _IsValid methods that the getters do not call. The base class's BaseHmiObject and the
 * local baseHmiObject field must point at the same object, so reads and writes reach the same
 * target.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using System.Drawing.Design;
using System.Windows.Forms.Design;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.RTSecurity;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
namespace Siemens.Welrator.Hmi.Utah.Device
{
	#region DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polyline
	/// <summary>
	/// The strings here name properties declared further down (BackColor, Color, Style, LineWidth),
	/// so they must change together with those property names.
	/// </summary>
	[ColorPropertyNames(
		BackColor = "BackColor",
		LineColor = "Color",
		LineStyle = "Style",
		LineWidth = "LineWidth")]
	[ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.GraphX.Polyline), "Polyline.SmallImage")]
	[Designer(typeof(ScreenItemViewPolylineDesigner))]
	[DesignerCategory("None")]
	[ScriptEventGroup("OCX")]
	[TypeConverter(typeof(InvisiblePropertyConverter))]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polyline : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Holds the same object as base.BaseHmiObject, typed as IPropertyAccess so that setters
		/// can write through its string indexer; reads go through the base class instead.
		/// </summary>
		private IPropertyAccess baseHmiObject;
		/// <summary>
		/// The explicit cast to HmiScreenItem throws InvalidCastException if the argument is some
		/// other IPropertyAccess type; null passes the cast unchanged.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polyline(IPropertyAccess BaseHmiObject):base((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}
		public override IHmiObject BaseHmiObject
		{
			get { return base.BaseHmiObject; }
			// Assigns the base first and then refreshes the local field, so later setters write to
			// the new object rather than the old one.
			set
			{
				base.BaseHmiObject = value;
				// Because of the as-cast, a value that does not implement IPropertyAccess leaves
				// this field null even though the base now holds the object.
				baseHmiObject = value as IPropertyAccess;
			}
		}
		#region Properties

		[ApplicableTypesAttribute(@".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		[Editor(@"Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		[TypeConverter(typeof(HmiRTAuthorizationTypeConverter))]
		[Browsable(false)]
		[Category("Security")]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
		{
			// Browsable(false) only hides this property from the property grid; code can still
			// read and write it like any other property here.
			get { return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)); }
			set{baseHmiObject["Authorization"] = value; }
		}
		[DefaultValue(typeof(Color), "White")]
		[Category("UTAH_Appearance")]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[AnimationBackColor(true)]
		public Color BackColor
		{
			// GetNearestColor is applied only on read, so the color returned can differ from the
			// exact value the setter stored.
			get{return GetNearestColor((Color)GetIndexedValue("BackColor", typeof (Color)));}
			set{baseHmiObject["BackColor"] = value;}
		}
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[AnimationForeColor(true)]
		[DefaultValue(typeof(Color), "Black")]
		public Color Color
		{
			get{return GetNearestColor((Color)GetIndexedValue("Color", typeof (Color)));}
			set{baseHmiObject["Color"] = value;}
		}
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle),"Round")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Browsable(false)]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		[Range(CornerStyle.Square, CornerStyle.Round)]
		public Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle Corners {
			get
			{
				// The raw stored value is cast to the enum without a range check, so a number
				// outside the enum's members can arrive here; the validation below handles that
				// case.
				Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)GetIndexedValue("Corners", typeof(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle));
				PropertyResults res;
				// Example: a stored value of 7 fails Corners_IsValid, so the registered default is
				// fetched; it replaces 7 only when the result is not SuccessCacheInvalid,
				// otherwise 7 is returned unchanged.
				if (!Corners_IsValid(currentValue)) {object dft = GetDefaultValue("Corners", out res);if (res != PropertyResults.SuccessCacheInvalid) currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle)dft; }
				return currentValue;
			}
			set{baseHmiObject["Corners"] = value;}
		}
		/// <summary>
		/// Accepts exactly the two members that bound the Range attribute above, Square and Round;
		/// any other value returns false.
		/// </summary>
		public bool Corners_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle currentValue)
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle.Square:
				case Siemens.Welrator.Hmi.Utah.GraphX.CornerStyle.Round:
					return true;
			}
			return false;
		}
		[Category("Security")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "true")]
		public bool Enabled
		{
			get{return (bool)GetIndexedValue("Enabled", typeof (bool));}
			set{baseHmiObject["Enabled"] = value;}
		}
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle),"NoEnd")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Range(LineEndStyle.NoEnd, LineEndStyle.Arrow)]
		public Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle EndStyle {
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)GetIndexedValue("EndStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle));
				PropertyResults res;
				// Same fallback as Corners: an out-of-range value is replaced by the default
				// unless the default lookup reports SuccessCacheInvalid.
				if (!EndStyle_IsValid(currentValue))
				{ object dft = GetDefaultValue("EndStyle", out res);
					if (res != PropertyResults.SuccessCacheInvalid) currentValue =
					    (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)dft; }
				return currentValue;
			}
			set{baseHmiObject["EndStyle"] = value;}
		}
		/// <summary>
		/// Only NoEnd and Arrow pass, matching the Range attribute on EndStyle.
		/// </summary>
		public bool EndStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle currentValue)
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.NoEnd:
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.Arrow:
					return true;
			}
			return false;
		}
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle), "Transparent")]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Range(LineFillStyle.Transparent, LineFillStyle.Solid)]
		public Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle FillStyle {
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle)GetIndexedValue("FillStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle));
				PropertyResults res;
				// Same validate-then-default pattern as the other enum getters.
				if (!FillStyle_IsValid(currentValue)) {object dft = GetDefaultValue("FillStyle", out res);if (res != PropertyResults.SuccessCacheInvalid) currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle)dft; }
				return currentValue;
			}
			set{baseHmiObject["FillStyle"] = value;}
		}
		/// <summary>
		/// Written as two inequality tests instead of a switch, with the same result: only
		/// Transparent and Solid return true.
		/// </summary>
		public bool FillStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle.Transparent &&
			    currentValue != Siemens.Welrator.Hmi.Utah.GraphX.LineFillStyle.Solid){ return false; }
			return true;
		}
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
		[Range(FlashingType.None, FlashingType.BackColoring)]
		[Category("Flashing")]
		[Editor(typeof(UIEnumComboEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing {
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)GetIndexedValue("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				PropertyResults res;
				// An invalid stored value falls back to the default, just as in the other enum
				// getters.
				if (!Flashing_IsValid(currentValue)) {object dft = GetDefaultValue("Flashing", out res);if (res != PropertyResults.SuccessCacheInvalid) currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)dft; }
				return currentValue;
			}
			set{baseHmiObject["Flashing"] = value;}
		}
		/// <summary>
		/// Only None and BackColoring are accepted, matching the Range attribute bounds.
		/// </summary>
		public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None &&
			    currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.BackColoring){ return false; }
			return true;
		}
		[DefaultValue(typeof(Color), "Aqua")]
		[Category("Flashing")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Browsable(false)]
		public Color FlashingColorOff
		{
			// Like the other color getters, this one returns the color nearest to the stored one
			// and not the stored value itself.
			get{return GetNearestColor((Color)GetIndexedValue("FlashingColorOff", typeof (Color)));}
			set{baseHmiObject["FlashingColorOff"] = value;}
		}
		[Category("Flashing")]
		[DefaultValue(typeof(Color), "Red")]
		[Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(ColorToRGBConverter))]
		[Browsable(false)]
		public Color FlashingColorOn
		{
			get{return GetNearestColor((Color)GetIndexedValue("FlashingColorOn", typeof (Color)));}
			set{baseHmiObject["FlashingColorOn"] = value;}
		}
		[DefaultValue(typeof(bool), "false")]
		[Category("Flashing")]
		[Browsable(false)]
		public bool FlashingEnable
		{
			get{return (bool)GetIndexedValue("FlashingEnable", typeof (bool));}
			set{baseHmiObject["FlashingEnable"] = value;}
		}
		[Category("Flashing")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate), "Medium")]
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate FlashingRate {
			// Unlike the other enum properties, this getter does no validation, so whatever value
			// is stored is returned as it is.
			get{return (Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate)GetIndexedValue("FlashingRate", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingRate));}
			set{baseHmiObject["FlashingRate"] = value;}
		}
		[Category("General")]
		[DefaultValue(typeof(bool), "true")]
		[Browsable(false)]
		public bool HasTabIndex
		{
			get{return (bool)GetIndexedValue("HasTabIndex", typeof (bool));}
			set{baseHmiObject["HasTabIndex"] = value;}
		}
		[Category("UTAH_Layout")]
		[Range(MinValue = 0, MaxValue = 5000)]
		public int Height
		{
			// The getter does not call Height_IsValid; values are returned as stored whether or
			// not they are in range.
			get{return (int)GetIndexedValue("Height", typeof (int));}
			set{baseHmiObject["Height"] = value;}
		}
		/// <summary>
		/// Inclusive bounds: 0 and 5000 return true, while -1 and 5001 return false.
		/// </summary>
		public bool Height_IsValid(int currentValue)
		{
			return !(currentValue < 0 || currentValue > 5000);
		}
		[DefaultValue(typeof(int), "1")]
		[Range(MinValue = 0, MaxValue = 31)]
		public int Layer
		{
			// Defaults to 1; Layer_IsValid below restricts it to 0 through 31 inclusive.
			get{return (int)GetIndexedValue("Layer", typeof (int));}
			set{baseHmiObject["Layer"] = value;}
		}
		public bool Layer_IsValid(int currentValue)
		{
			return !(currentValue < 0 || currentValue > 31);
		}
		[Category("UTAH_Layout")]
		[Range(MinValue = -32767, MaxValue = 32767)]
		public int Left
		{
			get{return (int)GetIndexedValue("Left", typeof (int));}
			set{baseHmiObject["Left"] = value;}
		}
		public bool Left_IsValid(int currentValue)
		{
			// The range is symmetric and excludes -32768, so -32768 returns false while -32767
			// returns true.
			return !(currentValue < -32767 || currentValue > 32767);
		}
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle),"Round")]
		[Range(LineEndShapeStyle.Rectangle, LineEndShapeStyle.Round)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle LineEndShape {
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)GetIndexedValue("LineEndShape", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle));
				PropertyResults res;
				// Invalid stored values are replaced by the default unless the lookup result is
				// SuccessCacheInvalid.
				if (!LineEndShape_IsValid(currentValue)) {object dft = GetDefaultValue("LineEndShape", out res);
					if (res !=
					   PropertyResults.SuccessCacheInvalid) currentValue =
					   (Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle)dft; }
				return currentValue;
			}
			set{baseHmiObject["LineEndShape"] = value;}
		}
		/// <summary>
		/// Only Rectangle and Round are valid, the two bounds named in the Range attribute.
		/// </summary>
		public bool LineEndShape_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle currentValue)
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Rectangle:
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndShapeStyle.Round:
					return true;
			}
			return false;
		}
		[Category("UTAH_Appearance")]
		[Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
		[DefaultValue(typeof(int), "1")]
		[Range(MinValue = 1, MaxValue = 30)]
		public int LineWidth
		{
			get{return (int)GetIndexedValue("LineWidth", typeof (int));}
			set{baseHmiObject["LineWidth"] = value;}
		}
		public bool LineWidth_IsValid(int currentValue)
		{
			// Inclusive 1 through 30: a width of 0 or 31 returns false, and 1 or 30 returns true.
			return !(currentValue < 1 || currentValue > 30);
		}
		public Point Location
		{
			// The unboxing cast throws if the stored object is not a Point.
			get{return (Point)GetIndexedValue("Location", typeof (Point));}
			set{baseHmiObject["Location"] = value;}
		}
		[Category("Misc")]
		[MergableProperty(false)]
		public string ObjectName {
			// The as-cast returns null when the stored object is not a string, instead of
			// throwing.
			get{return GetIndexedValue("ObjectName", typeof(string)) as string;}
			set{baseHmiObject["ObjectName"] = value;}
		}
		[TypeConverter(typeof(PointsCollectionTypeConverter))]
		[Category("UTAH_Layout")]
		[Editor(typeof(UIDropDownPointsEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.PointsCollection Points {
			// Returns null when the stored value is missing or is not a PointsCollection.
			get{return GetIndexedValue("Points", typeof(Siemens.Welrator.Hmi.Utah.GraphX.PointsCollection)) as Siemens.Welrator.Hmi.Utah.GraphX.PointsCollection;}
			set { baseHmiObject["Points"] = value; }
		}
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		[DefaultValue(2)]
		public int PointsCount {
			// Always reports 2 and has no setter; it does not look at how many entries Points
			// holds.
			get { return 2; }
		}
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(int), "0")]
		[Browsable(false)]
		public int RotationAngle
		{
			// Hidden from the grid and defaults to 0; together with RotationCenterLeft and
			// RotationCenterTop it is read and written by name like the other plain properties.
			get{return (int)GetIndexedValue("RotationAngle", typeof (int));}
			set{baseHmiObject["RotationAngle"] = value;}
		}
		[DefaultValue(typeof(int), "0")]
		[Category("UTAH_Appearance")]
		[Browsable(false)]
		public int RotationCenterLeft
		{
			get{return (int)GetIndexedValue("RotationCenterLeft", typeof (int));}
			set{baseHmiObject["RotationCenterLeft"] = value;}
		}
		[DefaultValue(typeof(int), "0")]
		[Browsable(false)]
		[Category("UTAH_Appearance")]
		public int RotationCenterTop
		{
			get{return (int)GetIndexedValue("RotationCenterTop", typeof (int));}
			set{baseHmiObject["RotationCenterTop"] = value;}
		}
		[RefreshProperties(RefreshProperties.Repaint)]
		[DefaultValue(typeof(Size), "60,30")]
		public Size Size
		{
			// RefreshProperties.Repaint makes the property grid redraw after Size changes, so
			// properties shown alongside it, such as Width and Height, are refreshed in the
			// display.
			get{return (Size)GetIndexedValue("Size", typeof (Size));}
			set{baseHmiObject["Size"] = value;}
		}
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle),"NoEnd")]
		[Range(LineEndStyle.NoEnd, LineEndStyle.Arrow)]
		[Category("UTAH_Appearance")]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle StartStyle {
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)GetIndexedValue("StartStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle));
				PropertyResults res;
				// Shares the LineEndStyle enum and the same fallback logic with EndStyle, but
				// validates through its own method.
				if (!StartStyle_IsValid(currentValue)) { object dft = GetDefaultValue("StartStyle", out res);if (res != PropertyResults.SuccessCacheInvalid) currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle)dft; }
				return currentValue;
			}
			set{baseHmiObject["StartStyle"] = value;}
		}
		/// <summary>
		/// Accepts the same two members as EndStyle_IsValid, NoEnd and Arrow.
		/// </summary>
		public bool StartStyle_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle currentValue)
		{
			switch (currentValue)
			{
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.NoEnd:
				case Siemens.Welrator.Hmi.Utah.GraphX.LineEndStyle.Arrow:
					return true;
			}
			return false;
		}
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle), "Solid")]
		[Editor(typeof(UIEnumEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(UIEnumTypeConverter))]
		[Category("UTAH_Appearance")]
		[Range(LineStyle.Solid, LineStyle.Dotted)]
		public Siemens.Welrator.Hmi.Utah.GraphX.LineStyle Style {
			get
			{
				Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)GetIndexedValue("Style", typeof(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle));
				PropertyResults res;
				// Values other than Solid or Dotted are replaced by the default, unless the lookup
				// reports SuccessCacheInvalid.
				if (!Style_IsValid(currentValue)) { object dft = GetDefaultValue("Style", out res);if (res != PropertyResults.SuccessCacheInvalid) currentValue = (Siemens.Welrator.Hmi.Utah.GraphX.LineStyle)dft; }
				return currentValue;
			}
			set{baseHmiObject["Style"] = value;}
		}
		/// <summary>
		/// Returns false for any member other than Solid and Dotted, in line with the Range
		/// attribute.
		/// </summary>
		public bool Style_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.LineStyle currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Solid &&
			    currentValue != Siemens.Welrator.Hmi.Utah.GraphX.LineStyle.Dotted){ return false; }
			return true;
		}
		[Category("General")]
		[DefaultValue(typeof(int), "-1")]
		[Browsable(false)]
		public int TabIndex
		{
			// Defaults to -1, and the value is returned without any range check.
			get{return (int)GetIndexedValue("TabIndex", typeof (int));}
			set{baseHmiObject["TabIndex"] = value;}
		}
		[Browsable(false)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[Category("General")]
		public string ToolTipText {
			// Although marked with HandleAs, the value is read as a string, and a stored object of
			// another type yields null.
			get{return GetIndexedValue("ToolTipText", typeof(string)) as string;}
			set{baseHmiObject["ToolTipText"] = value;}
		}
		[Category("UTAH_Layout")]
		[Range(MinValue = -32767, MaxValue = 32767)]
		public int Top
		{
			get{return (int)GetIndexedValue("Top", typeof (int));}
			set{baseHmiObject["Top"] = value;}
		}
		public bool Top_IsValid(int currentValue)
		{
			// Same inclusive bounds as Left_IsValid: -32767 through 32767.
			return !(currentValue < -32767 || currentValue > 32767);
		}
		[AnimationBrowsable(true)]
		[DefaultValue(typeof(bool), "true")]
		[Category("General")]
		[Browsable(false)]
		public bool Visible
		{
			// Hidden from the property grid by Browsable(false) while still flagged for animation
			// through AnimationBrowsable(true).
			get{return (bool)GetIndexedValue("Visible", typeof (bool));}
			set{baseHmiObject["Visible"] = value;}
		}
		[Range(MinValue = 0, MaxValue = 5000)]
		[Category("UTAH_Layout")]
		public int Width
		{
			get{return (int)GetIndexedValue("Width", typeof (int));}
			set{baseHmiObject["Width"] = value;}
		}
		public bool Width_IsValid(int currentValue)
		{
			// Same bounds as Height_IsValid: 0 through 5000 inclusive, so 5001 returns false.
			return !(currentValue < 0 || currentValue > 5000);
		}
		#endregion
	}
	#endregion DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Polyline
}
