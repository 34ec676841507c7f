/*
 * Exposes a recipe view screen item to property grids and scripting as a typed proxy. Each
 * instance property other than BaseHmiObject reads through the inherited GetIndexedValue, and each
 * one with a setter writes through the IPropertyAccess indexer of the wrapped object; in both
 * cases the key is the property's own name. The wrapped object comes in through the constructor
 * and can be swapped through BaseHmiObject, which updates both the base class and the cached field
 * the setters use. Attributes carry category, description, default, editor, converter and mapped
 * name for designers. The code itself only converts values on read, and Flashing is the one getter
 * that falls back to a default when the stored value is out of range.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Reflection;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Rectangle = System.Drawing.Rectangle;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	#region		class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView

	/// <summary>
	/// ToolboxBitmap looks up the image resource named "RecipeView.SmallImage" in the assembly that
	/// defines RecipeView. DefaultMember names "Item" as the default member for reflection and late
	/// binding. ColorPropertyNames and FontPropertyName point at the BackColor, ForeColor and Font
	/// properties declared below by their string names, so renaming those properties means updating
	/// these strings too.
	/// </summary>
	[System.Drawing.ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeView), "RecipeView.SmallImage")]	
	[DefaultMember("Item")]
	[DesignerCategory("None")]
	[ColorPropertyNames(BackColor="BackColor" ,TextColor="ForeColor")]
	[FontPropertyName(FontPropertyName = "Font")]
	[ScriptEventGroup("OCX")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Cached IPropertyAccess view of the wrapped object, and the target of every setter in
		/// this class. It must be non-null before any setter runs, because each setter indexes into
		/// it directly.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		
		/// <summary>
		/// The argument is cast explicitly to HmiScreenItem for the base constructor, so a non-null
		/// object of any other type throws InvalidCastException before the field is set. The same
		/// reference is then kept as IPropertyAccess for writes.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView(IPropertyAccess BaseHmiObject) : base ((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
		{
			baseHmiObject = BaseHmiObject;
		}

		#region properties

		/// <summary>
		/// Replacing the wrapped object must update both places. The base class holds it for reads,
		/// and baseHmiObject holds it for writes.
		/// </summary>
		public override IHmiObject BaseHmiObject 
		{
			set 
			{
				base.BaseHmiObject = value;
				// The "as" cast leaves baseHmiObject null when the new value does not implement
				// IPropertyAccess. Reads still go through the base object in that case, but every
				// setter would then fail on the null field.
				baseHmiObject = value as IPropertyAccess;
			}
			get 
			{
				// Reads come back from the base class, not from the cached field, so the getter
				// returns exactly what was last given to the base setter.
				return base.BaseHmiObject;
			}
		}
		
		/// <summary>
		/// A static, constant flag that always returns true and does not depend on any instance or
		/// stored value.
		/// </summary>
		public static bool AdvancedView { get { return true;}}
		/// <summary>
		/// A static, constant assembly name string that is the same for every instance.
		/// </summary>
		public static string ES2RT_SubGeneratorAssembly{get{return "ProTool1";}}
		
		/// <summary>
		/// Stored under the key "AllowEdit", while MapProperty names it "AllowInput". The two names
		/// differ, so renaming one does not rename the other.
		/// </summary>
		[MapProperty("AllowInput")]
		[Category("General")]
		[Description("Allow edit")]
		[DefaultValue(typeof(bool), "true")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool AllowEdit 
		{ 
			set 
			{
				// Each setter in this class follows this pattern: it hands the value to the
				// wrapped object's indexer under the property's name, with no range check or
				// conversion here.
				baseHmiObject["AllowEdit"]= value;
			}
			get 
			{
				// Each value-type getter unboxes the object that GetIndexedValue returns for the
				// requested type with a direct cast. A stored value of a different type therefore
				// throws InvalidCastException instead of being converted.
				return (bool) GetIndexedValue("AllowEdit", typeof(bool));
			}
		}
		
		/// <summary>
		/// The object picker and type converter limit this handle to authorization objects. Empty
		/// is the declared default, meaning no authorization is assigned.
		/// </summary>
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		[Category("Security")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Browsable(true)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization 
		{ 
			set 
			{
				baseHmiObject["Authorization"]= value;
			}
			get 
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("Authorization", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
		}
		
		[DefaultValue(typeof(bool), "true")]
		[Description("Back button is visible")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Category("SimpleView")]
		[MapProperty("BackButtonVisible")]
		public bool BackButtonVisible 
		{ 
			set 
			{
				baseHmiObject["BackButtonVisible"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("BackButtonVisible", typeof(bool));
			}
		}
		
		[Description("Back Color of control")]
		[AnimationBackColor(true)]
		[MapProperty("BackColor")]
		[DefaultValue(typeof(Color), "LightGray")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		public Color BackColor 
		{ 
			set 
			{
				baseHmiObject["BackColor"]= value;
			}
			get 
			{
				// A color read does not return the stored value directly. It returns whatever
				// GetNearestColor yields for it, so a value read back can be compared only through
				// this getter, not against the color that was assigned.
				return GetNearestColor((Color) GetIndexedValue("BackColor", typeof(Color)));
			}
		}
		
		/// <summary>
		/// Bounds, Location, Size, Left, Top, Width and Height are each written under their own
		/// key. This class does not update one when another changes, so keeping them consistent is
		/// up to the wrapped object.
		/// </summary>
		[Browsable(false)]
		public Rectangle Bounds 
		{ 
			set 
			{
				baseHmiObject["Bounds"]= value;
			}
			get 
			{
				return (Rectangle) GetIndexedValue("Bounds", typeof(Rectangle));
			}
		}
		
		[DefaultValue(typeof(Font), "Tahoma,10")]
		[MapProperty("ComboboxFont")]
		[Category("UTAH_Text")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font ComboboxFont 
		{ 
			set 
			{
				baseHmiObject["ComboboxFont"]= value;
			}
			get 
			{
				// The "as" cast turns a stored value that is not a Font into null before
				// GetNearestFont sees it. The getter result is GetNearestFont's answer, not the
				// raw stored font.
				return GetNearestFont(GetIndexedValue("ComboboxFont", typeof(Font)) as Font);
			}
		}
		
		/// <summary>
		/// Every caption property passes through "as string", so a missing or non-string stored
		/// value reads back as null, not an empty string. MaxTextLength here is 260, while
		/// ValueCaption and EntryNameCaption declare 20.
		/// </summary>
		[MaxTextLength(MaxTextLength=260)]
		[Description("Caption for data record name")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[DefaultValue(typeof(string), "")]
		[MapProperty("DataRecordNameCaption")]
		[Category("Caption")]
		public string DataRecordNameCaption 
		{ 
			set 
			{
				baseHmiObject["DataRecordNameCaption"]= value;
			}
			get 
			{
				return GetIndexedValue("DataRecordNameCaption", typeof(string)) as string;
			}
		}
		
		[DefaultValue(typeof(string), "")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MaxTextLength(MaxTextLength=260)]
		[MapProperty("DataRecordNrCaption")]
		[Category("Caption")]
		[Description("Caption for data record name")]
		public string DataRecordNrCaption 
		{ 
			set 
			{
				baseHmiObject["DataRecordNrCaption"]= value;
			}
			get 
			{
				return GetIndexedValue("DataRecordNrCaption", typeof(string)) as string;
			}
		}
		
		/// <summary>
		/// This property has no MapProperty attribute, unlike most of the display flags around it.
		/// </summary>
		[DefaultValue(typeof(bool), "false")]
		[Category("Display")]
		[Description("3D")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool Display3D 
		{ 
			set 
			{
				baseHmiObject["Display3D"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("Display3D", typeof(bool));
			}
		}
		
		/// <summary>
		/// Stored under "DisplayButton2Plc" but mapped as "ToPLCButtonVisible". The indexer key and
		/// the mapped name must each be kept as they are when editing.
		/// </summary>
		[Description("To PLC")]
		[Category("Buttons")]
		[DefaultValue(typeof(bool), "true")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("ToPLCButtonVisible")]
		public bool DisplayButton2Plc 
		{ 
			set 
			{
				baseHmiObject["DisplayButton2Plc"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButton2Plc", typeof(bool));
			}
		}
		
		/// <summary>
		/// Stored under "DisplayButtonComparison" but mapped as "SynchronizeButtonVisible". This is
		/// one of the display buttons that defaults to false.
		/// </summary>
		[MapProperty("SynchronizeButtonVisible")]
		[Category("Buttons")]
		[Description("Comparison")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		public bool DisplayButtonComparison 
		{ 
			set 
			{
				baseHmiObject["DisplayButtonComparison"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButtonComparison", typeof(bool));
			}
		}
		
		[Description("Delete")]
		[Category("Buttons")]
		[DefaultValue(typeof(bool), "true")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("DeleteButtonVisible")]
		public bool DisplayButtonDelete 
		{ 
			set 
			{
				baseHmiObject["DisplayButtonDelete"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButtonDelete", typeof(bool));
			}
		}
		
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
		[MapProperty("FromPLCButtonVisible")]
		[Category("Buttons")]
		[Description("From PLC")]
		public bool DisplayButtonFromPlc 
		{ 
			set 
			{
				baseHmiObject["DisplayButtonFromPlc"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButtonFromPlc", typeof(bool));
			}
		}
		
		[Category("Buttons")]
		[DefaultValue(typeof(bool), "false")]
		[MapProperty("HelpButtonVisible")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Description("Help button")]
		public bool DisplayButtonHelp 
		{ 
			set 
			{
				baseHmiObject["DisplayButtonHelp"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButtonHelp", typeof(bool));
			}
		}
		
		[MapProperty("NewButtonVisible")]
		[Category("Buttons")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
		[Description("New")]
		public bool DisplayButtonNew 
		{ 
			set 
			{
				baseHmiObject["DisplayButtonNew"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButtonNew", typeof(bool));
			}
		}
		
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Description("Save")]
		[Category("Buttons")]
		[DefaultValue(typeof(bool), "true")]
		[MapProperty("SaveButtonVisible")]
		public bool DisplayButtonSave 
		{ 
			set 
			{
				baseHmiObject["DisplayButtonSave"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButtonSave", typeof(bool));
			}
		}
		
		[DefaultValue(typeof(bool), "false")]
		[Category("Buttons")]
		[Description("Save As")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("SaveAsButtonVisible")]
		public bool DisplayButtonSaveAs 
		{ 
			set 
			{
				baseHmiObject["DisplayButtonSaveAs"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayButtonSaveAs", typeof(bool));
			}
		}
		
		/// <summary>
		/// Stored under "DisplayComboBox" but mapped as "RecipeVisible".
		/// </summary>
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Category("General")]
		[Description("Display combo box")]
		[DefaultValue(typeof(bool), "true")]
		[MapProperty("RecipeVisible")]
		public bool DisplayComboBox 
		{ 
			set 
			{
				baseHmiObject["DisplayComboBox"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayComboBox", typeof(bool));
			}
		}
		
		/// <summary>
		/// ApplicableTypes restricts the picker to recipe objects and asks for both device address
		/// and device connection validation, combined with a bitwise OR. RefreshProperties.Repaint
		/// makes the grid redraw the other properties when this one changes.
		/// </summary>
		[Description("Fixed recipe name")]
		[Category("General")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Recipe.HmiRecipe", "UIObjectPickerEditor", "", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.DeviceAddress|Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.DeviceConnection)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Recipe 
		{ 
			set 
			{
				baseHmiObject["Recipe"]= value;
			}
			get 
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("Recipe", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
		}
		
		/// <summary>
		/// RecipeName, RecipeNumber, RecordName and RecordNumber carry no attributes, so they show
		/// up in the property grid under the grid's default category. Their values pass straight
		/// through without validation.
		/// </summary>
		public string RecipeName 
		{ 
			set 
			{
				baseHmiObject["RecipeName"]= value;
			}
			get 
			{
				return GetIndexedValue("RecipeName", typeof(string)) as string;
			}
		}
		
		[Category("Caption")]
		[Description("Caption for recipe name")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MaxTextLength(MaxTextLength=260)]
		[MapProperty("RecipeNameCaption")]
		[DefaultValue(typeof(string), "")]
		public string RecipeNameCaption 
		{ 
			set 
			{
				baseHmiObject["RecipeNameCaption"]= value;
			}
			get 
			{
				return GetIndexedValue("RecipeNameCaption", typeof(string)) as string;
			}
		}
		
		[MapProperty("RecipeNrCaption")]
		[Category("Caption")]
		[DefaultValue(typeof(string), "")]
		[Description("Caption for recipe number")]
		[MaxTextLength(MaxTextLength=260)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public string RecipeNrCaption 
		{ 
			set 
			{
				baseHmiObject["RecipeNrCaption"]= value;
			}
			get 
			{
				return GetIndexedValue("RecipeNrCaption", typeof(string)) as string;
			}
		}
		
		[Description("First Position of recipe number column")]
		[MapProperty("RecipeNrColFirst")]
		[Category("SimpleView")]
		[DefaultValue(typeof(bool), "true")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool RecipeNrColFirst 
		{ 
			set 
			{
				baseHmiObject["RecipeNrColFirst"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("RecipeNrColFirst", typeof(bool));
			}
		}
		
		public int RecipeNumber 
		{ 
			set 
			{
				baseHmiObject["RecipeNumber"]= value;
			}
			get 
			{
				// The int getters unbox directly, so a stored value boxed as a different integer
				// type such as short or long throws InvalidCastException rather than widening or
				// narrowing.
				return (int) GetIndexedValue("RecipeNumber", typeof(int));
			}
		}
		
		public string RecordName 
		{ 
			set 
			{
				baseHmiObject["RecordName"]= value;
			}
			get 
			{
				return GetIndexedValue("RecordName", typeof(string)) as string;
			}
		}
		
		[Category("SimpleView")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("RecordNrColFirst")]
		[DefaultValue(typeof(bool), "true")]
		[Description("First Position of record number column")]
		public bool RecordNrColFirst 
		{ 
			set 
			{
				baseHmiObject["RecordNrColFirst"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("RecordNrColFirst", typeof(bool));
			}
		}
		
		public int RecordNumber 
		{ 
			set 
			{
				baseHmiObject["RecordNumber"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("RecordNumber", typeof(int));
			}
		}
		
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "false")]
		[Category("SimpleView")]
		[MapProperty("RenameButtonVisible")]
		[Description("rename button is visible")]
		public bool RenameButtonVisible 
		{ 
			set 
			{
				baseHmiObject["RenameButtonVisible"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("RenameButtonVisible", typeof(bool));
			}
		}
		
		/// <summary>
		/// The declared default is the int 1, while the property type is ViewTypeEs.
		/// RecipeViewTypeConverter and UIEnumComboEditor turn the enum into the choices shown in
		/// the grid.
		/// </summary>
		[DefaultValue(typeof(int), "1")]
		[Category("General")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[RefreshProperties(RefreshProperties.Repaint)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewTypeConverter))]
		[Description("Simple View")]
		public Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs SimpleView 
		{ 
			set 
			{
				baseHmiObject["SimpleView"]= value;
			}
			get 
			{
				return (Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs) GetIndexedValue("SimpleView", typeof(Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs));
			}
		}
		
		/// <summary>
		/// The default size is written as the text "160,88", which Size's converter parses as width
		/// 160 and height 88.
		/// </summary>
		[DefaultValue(typeof(Size), "160,88")]
		public Size Size 
		{ 
			set 
			{
				baseHmiObject["Size"]= value;
			}
			get 
			{
				return (Size) GetIndexedValue("Size", typeof(Size));
			}
		}
		
		[DefaultValue(typeof(int), "1")]
		[Category("General")]
		[Browsable(false)]
		public int TabIndex 
		{ 
			set 
			{
				baseHmiObject["TabIndex"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("TabIndex", typeof(int));
			}
		}
		
		/// <summary>
		/// The picker is limited to tag objects validated by device address only. Compare Recipe,
		/// which also requires a device connection.
		/// </summary>
		[Description("Tag for data record")]
		[Category("General")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.DeviceAddress)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Tag4DataRecord 
		{ 
			set 
			{
				baseHmiObject["Tag4DataRecord"]= value;
			}
			get 
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("Tag4DataRecord", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
		}
		
		/// <summary>
		/// Same restriction as Tag4DataRecord, except that ApplicableTypes also names
		/// HmiObjectHandleTypeConverter in its third argument.
		/// </summary>
		[Description("Tag for recipe number")]
		[Category("General")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[Siemens.Welrator.Hmi.Utah.Common.Base.ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle.DeviceAddress)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Tag4RecipeNumber 
		{ 
			set 
			{
				baseHmiObject["Tag4RecipeNumber"]= value;
			}
			get 
			{
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle) GetIndexedValue("Tag4RecipeNumber", typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
		}
		
		/// <summary>
		/// ValueCaption and EntryNameCaption are the captions capped at a MaxTextLength of 20.
		/// </summary>
		[MapProperty("ValueCaption")]
		[Category("Caption")]
		[DefaultValue(typeof(string), "")]
		[Description("Caption for value")]
		[MaxTextLength(MaxTextLength=20)]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public string ValueCaption 
		{ 
			set 
			{
				baseHmiObject["ValueCaption"]= value;
			}
			get 
			{
				return GetIndexedValue("ValueCaption", typeof(string)) as string;
			}
		}
		
		[Browsable(false)]
		public int ValueColumnWidth 
		{ 
			set 
			{
				baseHmiObject["ValueColumnWidth"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("ValueColumnWidth", typeof(int));
			}
		}
		
		[Browsable(false)]
		public int NameColumnWidth 
		{ 
			set 
			{
				baseHmiObject["NameColumnWidth"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("NameColumnWidth", typeof(int));
			}
		}
		
		/// <summary>
		/// This is the only short-typed property, so the stored value has to be boxed as a short
		/// for the unboxing cast below to succeed.
		/// </summary>
		[Category("SimpleView")]
		[MapProperty("ViewTypeForSaveStream")]
		[Description("View type for save stream")]
		[Browsable(false)]
		public short ViewTypeForSaveStream 
		{ 
			set 
			{
				baseHmiObject["ViewTypeForSaveStream"]= value;
			}
			get 
			{
				// Unboxing to short requires the stored object to be exactly a short. An int with
				// the same numeric value still throws.
				return (short) GetIndexedValue("ViewTypeForSaveStream", typeof(short));
			}
		}
		
		/// <summary>
		/// Stored under "DisplayGridLines" but mapped as "GridVisible". Likewise DisplayLabeling
		/// maps to "CaptionVisible", DisplayNumbers to "NumbersVisible", and DisplayStatusBar to
		/// "StatuslineVisible".
		/// </summary>
		[MapProperty("GridVisible")]
		[Category("Display")]
		[DefaultValue(typeof(bool), "true")]
		[Description("GridLines")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool DisplayGridLines 
		{ 
			set 
			{
				baseHmiObject["DisplayGridLines"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayGridLines", typeof(bool));
			}
		}
		
		[MapProperty("CaptionVisible")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
		[Category("Display")]
		[Description("Display Labeling")]
		public bool DisplayLabeling 
		{ 
			set 
			{
				baseHmiObject["DisplayLabeling"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayLabeling", typeof(bool));
			}
		}
		
		[MapProperty("NumbersVisible")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[DefaultValue(typeof(bool), "true")]
		[Category("Display")]
		[Description("Display Numbers")]
		public bool DisplayNumbers 
		{ 
			set 
			{
				baseHmiObject["DisplayNumbers"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayNumbers", typeof(bool));
			}
		}
		
		[DefaultValue(typeof(int), "0")]
		[Category("General")]
		[Browsable(false)]
		public int DisplaySize 
		{ 
			set 
			{
				baseHmiObject["DisplaySize"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("DisplaySize", typeof(int));
			}
		}
		
		[Description("Display Status Bar")]
		[Category("Display")]
		[DefaultValue(typeof(bool), "true")]
		[MapProperty("StatuslineVisible")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool DisplayStatusBar 
		{ 
			set 
			{
				baseHmiObject["DisplayStatusBar"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayStatusBar", typeof(bool));
			}
		}
		
		/// <summary>
		/// Stored under "DisplayTable" but mapped as "LvVisibility".
		/// </summary>
		[DefaultValue(typeof(bool), "true")]
		[MapProperty("LvVisibility")]
		[Category("General")]
		[Description("Display table")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool DisplayTable 
		{ 
			set 
			{
				baseHmiObject["DisplayTable"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("DisplayTable", typeof(bool));
			}
		}
		
		/// <summary>
		/// Listed under the Security category next to Authorization. It has no MapProperty or
		/// editor attribute.
		/// </summary>
		[DefaultValue(typeof(bool), "true")]
		[Category("Security")]
		public bool Enabled 
		{ 
			set 
			{
				baseHmiObject["Enabled"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("Enabled", typeof(bool));
			}
		}
		
		[Category("Caption")]
		[MaxTextLength(MaxTextLength=20)]
		[Description("Caption for entry name")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MapProperty("EntryNameCaption")]
		[DefaultValue(typeof(string), "")]
		public string EntryNameCaption 
		{ 
			set 
			{
				baseHmiObject["EntryNameCaption"]= value;
			}
			get 
			{
				return GetIndexedValue("EntryNameCaption", typeof(string)) as string;
			}
		}
		
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Description("First Position of entry value column")]
		[DefaultValue(typeof(bool), "false")]
		[MapProperty("EntryValueColFirst")]
		[Category("SimpleView")]
		public bool EntryValueColFirst 
		{ 
			set 
			{
				baseHmiObject["EntryValueColFirst"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("EntryValueColFirst", typeof(bool));
			}
		}
		
		[MapProperty("EntryValueFieldLength")]
		[DefaultValue(typeof(int), "4")]
		[Category("SimpleView")]
		[Description("Entry value field length")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		public int EntryValueFieldLength 
		{ 
			set 
			{
				baseHmiObject["EntryValueFieldLength"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("EntryValueFieldLength", typeof(int));
			}
		}
		
		/// <summary>
		/// MapProperty is given no name here, unlike the others. The default "Top" is parsed by
		/// name into RecipeViewEntryValuePos.
		/// </summary>
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[MapProperty]
		[Category("SimpleView")]
		[Description("First Position of entry value column")]
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos), "Top")]
		public Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos EntryValuePos 
		{ 
			set 
			{
				baseHmiObject["EntryValuePos"]= value;
			}
			get 
			{
				return (Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos) GetIndexedValue("EntryValuePos", typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos));
			}
		}
		
		[Category("SimpleView")]
		[MapProperty("FitToSize")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Description("Fit to size")]
		[DefaultValue(typeof(bool), "false")]
		public bool FitToSize 
		{ 
			set 
			{
				baseHmiObject["FitToSize"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("FitToSize", typeof(bool));
			}
		}
		
		[Description("Color of focus")]
		[Category("UTAH_Appearance")]
		[DefaultValue(typeof(Color), "White")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[MapProperty("FocusColor")]
		public Color FocusColor 
		{ 
			set 
			{
				baseHmiObject["FocusColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("FocusColor", typeof(Color)));
			}
		}
		
		[Category("Flashing")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(UITypeEditor))]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Range(new object[] { FlashingType.None, FlashingType.Slow })]
		[DefaultValue(typeof(FlashingType), "None")]
		public FlashingType Flashing 
		{ 
			// This is the only getter that checks its value. A stored value outside None..Slow is
			// replaced by the value GetDefaultValue reports for "Flashing". If no default is
			// found, the out-of-range value is returned unchanged.
			get 
			{
				FlashingType result = (FlashingType)GetIndexedValue("Flashing", typeof(FlashingType));
				PropertyResults internalResult;
				// Trace: if the stored value is above Slow, Flashing_IsValid returns false and
				// GetDefaultValue runs. If it reports DefaultValueNotFound, result keeps the
				// stored value. Otherwise the default object is cast to FlashingType and returned.
				if (!Flashing_IsValid(result))
				{
					object defaultResult = GetDefaultValue("Flashing", out internalResult);
					// internalResult is assigned only through the out parameter of
					// GetDefaultValue. It is read only on the path where the stored value was
					// invalid.
					if (internalResult != PropertyResults.DefaultValueNotFound)
					{
						result = (FlashingType)defaultResult;
					}
				}
				return result;
			}
			set 
			{
				// Writes are not validated, so an out-of-range Flashing value can be stored. Only
				// the getter corrects it.
				baseHmiObject["Flashing"]= value;
			}
		}
		
		/// <summary>
		/// Both bounds are inclusive and use the enum's underlying order. None and Slow pass,
		/// anything below None or above Slow fails. These are the same two limits listed in the
		/// Range attribute.
		/// </summary>
		public bool Flashing_IsValid(FlashingType currentValue)
		{
			if((currentValue < FlashingType.None) || (currentValue > FlashingType.Slow))
			{
				return false;
			}
			return true;
		}
		
		[Description("Focus width")]
		[DefaultValue(typeof(int), "1")]
		[Range(MinValue=1, MaxValue=10)]
		[MapProperty("FocusWidth")]
		[Category("Display")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		public int FocusWidth
		{ 
			get 
			{
				return (int) GetIndexedValue("FocusWidth", typeof(int));
			}
			set 
			{
				baseHmiObject["FocusWidth"]= value;
			}
		}
		
		/// <summary>
		/// Inclusive bounds 1..10, matching the Range attribute on FocusWidth. For example, 1 and
		/// 10 pass while 0 and 11 fail. The FocusWidth getter and setter do not call this check
		/// themselves.
		/// </summary>
		public bool FocusWidth_IsValid(int currentValue)
		{
			if((currentValue < 1) || (currentValue > 10))
			{
				return false;
			}
			return true;
		}
		
		[MapProperty("Font")]
		[Category("UTAH_Text")]
		[DefaultValue(typeof(Font), "Tahoma,10")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font Font 
		{ 
			set 
			{
				baseHmiObject["Font"]= value;
			}
			get 
			{
				return GetNearestFont(GetIndexedValue("Font", typeof(Font)) as Font);
			}
		}
		
		[AnimationForeColor(true)]
		[MapProperty("ForeColor")]
		[DefaultValue(typeof(Color), "Black")]
		[Category("Appearance")]
		public Color ForeColor 
		{ 
			set 
			{
				baseHmiObject["ForeColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("ForeColor", typeof(Color)));
			}
		}
		
		[DefaultValue(typeof(bool), "true")]
		[Category("General")]
		[Browsable(false)]
		public bool HasTabIndex 
		{ 
			set 
			{
				baseHmiObject["HasTabIndex"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("HasTabIndex", typeof(bool));
			}
		}
		
		[DefaultValue(typeof(Font), "Tahoma,10")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MapProperty("HeaderFont")]
		[Category("UTAH_Text")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		public Font HeaderFont 
		{ 
			set 
			{
				baseHmiObject["HeaderFont"]= value;
			}
			get 
			{
				return GetNearestFont(GetIndexedValue("HeaderFont", typeof(Font)) as Font);
			}
		}
		
		[Category("UTAH_Layout")]
		public int Height 
		{ 
			set 
			{
				baseHmiObject["Height"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("Height", typeof(int));
			}
		}
		
		/// <summary>
		/// Hidden from the grid and defaulting to true. It is read and written like any other flag,
		/// with nothing in this class changing behavior based on it.
		/// </summary>
		[MapProperty("IsRunningUnderCE")]
		[Category("General")]
		[Browsable(false)]
		[DefaultValue(typeof(bool), "true")]
		public bool IsRunningUnderCE 
		{ 
			set 
			{
				baseHmiObject["IsRunningUnderCE"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("IsRunningUnderCE", typeof(bool));
			}
		}
		
		/// <summary>
		/// Stored under "KeyboardOnline" but mapped as "EnableShortcuts".
		/// </summary>
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[Category("Display")]
		[DefaultValue(typeof(bool), "true")]
		[Description("KeyBoard Online Operation")]
		[MapProperty("EnableShortcuts")]
		public bool KeyboardOnline 
		{ 
			set 
			{
				baseHmiObject["KeyboardOnline"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("KeyboardOnline", typeof(bool));
			}
		}
		
		/// <summary>
		/// The Range attribute declares 0..31 for Layer. The getter and setter pass values through
		/// unchecked, so enforcing the range relies on Layer_IsValid or the editor.
		/// </summary>
		[DefaultValue(typeof(int), "1")]
		[Range(MinValue=0, MaxValue=31)]
		public int Layer
		{ 
			get 
			{
				return (int) GetIndexedValue("Layer", typeof(int));
			}
			set 
			{
				baseHmiObject["Layer"]= value;
			}
		}
		
		/// <summary>
		/// Inclusive bounds 0..31. For example, 0 and 31 pass while -1 and 32 fail.
		/// </summary>
		public bool Layer_IsValid(int currentValue)
		{
			if((currentValue < 0) || (currentValue > 31))
			{
				return false;
			}
			return true;
		}
		
		[Category("UTAH_Layout")]
		public int Left 
		{ 
			set 
			{
				baseHmiObject["Left"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("Left", typeof(int));
			}
		}
		
		[MapProperty("ListAreaHeight")]
		[Category("SimpleView")]
		[Description("Height of list area")]
		[Browsable(false)]
		public int ListAreaHeight 
		{ 
			set 
			{
				baseHmiObject["ListAreaHeight"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("ListAreaHeight", typeof(int));
			}
		}
		
		[MapProperty("ListAreaWidth")]
		[Category("SimpleView")]
		[Description("Width of list area")]
		[Browsable(false)]
		public int ListAreaWidth 
		{ 
			set 
			{
				baseHmiObject["ListAreaWidth"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("ListAreaWidth", typeof(int));
			}
		}
		
		public Point Location 
		{ 
			set 
			{
				baseHmiObject["Location"]= value;
			}
			get 
			{
				return (Point) GetIndexedValue("Location", typeof(Point));
			}
		}
		
		[DefaultValue(typeof(bool), "true")]
		[Category("SimpleView")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		[MapProperty("MenuButtonVisible")]
		[Description("Menu button is visible")]
		public bool MenuButtonVisible 
		{ 
			set 
			{
				baseHmiObject["MenuButtonVisible"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("MenuButtonVisible", typeof(bool));
			}
		}
		
		/// <summary>
		/// Stored under "NumberOfLines" but mapped as "LinesPerItem". The declared default is 4,
		/// inside the Range of 1..6.
		/// </summary>
		[Category("SimpleView")]
		[MapProperty("LinesPerItem")]
		[DefaultValue(typeof(int), "4")]
		[Description("Number of Lines")]
		[Range(MinValue=1, MaxValue=6)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		public int NumberOfLines
		{ 
			get 
			{
				return (int) GetIndexedValue("NumberOfLines", typeof(int));
			}
			set 
			{
				baseHmiObject["NumberOfLines"]= value;
			}
		}
		
		/// <summary>
		/// Inclusive bounds 1..6 to match the Range attribute. For example, 6 passes and 7 fails.
		/// </summary>
		public bool NumberOfLines_IsValid(int currentValue)
		{
			if((currentValue < 1) || (currentValue > 6))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Read-only. With no setter, the value can change only through the wrapped object, and it
		/// is returned as whatever object GetIndexedValue yields, with no cast.
		/// </summary>
		[Browsable(false)]
		public object Object 
		{ 
			get 
			{
				return GetIndexedValue("Object", typeof(object));
			}
		}
		
		/// <summary>
		/// MergableProperty(false) keeps this property out of the grid when several objects are
		/// selected at once, because each object needs its own name.
		/// </summary>
		[Category("Misc")]
		[MergableProperty(false)]
		public string ObjectName 
		{ 
			set 
			{
				baseHmiObject["ObjectName"]= value;
			}
			get 
			{
				return GetIndexedValue("ObjectName", typeof(string)) as string;
			}
		}
		
		/// <summary>
		/// Unboxing to Guid means the stored value must be a boxed Guid. A string form of a Guid
		/// throws instead of being parsed.
		/// </summary>
		[Browsable(false)]
		public Guid OcxGuid 
		{ 
			set 
			{
				baseHmiObject["OcxGuid"]= value;
			}
			get 
			{
				return (Guid) GetIndexedValue("OcxGuid", typeof(Guid));
			}
		}
		
		[Browsable(false)]
		public System.Windows.Forms.AxHost.State OcxState 
		{ 
			set 
			{
				baseHmiObject["OcxState"]= value;
			}
			get 
			{
				// The "as" cast returns null for anything that is not an AxHost.State, including a
				// missing value.
				return GetIndexedValue("OcxState", typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
			}
		}
		
		[MapProperty("SelectionBackColor")]
		[DefaultValue(typeof(Color), "0xff000080")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[Description("Background color of the selected item")]
		public Color SelectionBackColor 
		{ 
			set 
			{
				baseHmiObject["SelectionBackColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("SelectionBackColor", typeof(Color)));
			}
		}
		
		[DefaultValue(typeof(Color), "White")]
		[MapProperty("SelectionForeColor")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[Description("Text color of the selected item")]
		public Color SelectionForeColor 
		{ 
			set 
			{
				baseHmiObject["SelectionForeColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("SelectionForeColor", typeof(Color)));
			}
		}
		
		[DefaultValue(typeof(Font), "Tahoma,10")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(UITypeEditor))]
		[Category("UTAH_Text")]
		[MapProperty("StatuslineFont")]
		[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font StatuslineFont 
		{ 
			set 
			{
				baseHmiObject["StatuslineFont"]= value;
			}
			get 
			{
				return GetNearestFont(GetIndexedValue("StatuslineFont", typeof(Font)) as Font);
			}
		}
		
		[Category("UTAH_Appearance")]
		[Description("Back color of table")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[MapProperty("TableBackColor")]
		[DefaultValue(typeof(Color), "White")]
		public Color TableBackColor 
		{ 
			set 
			{
				baseHmiObject["TableBackColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("TableBackColor", typeof(Color)));
			}
		}
		
		[Category("UTAH_Appearance")]
		[Description("Fore color of table")]
		[DefaultValue(typeof(Color), "Black")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[MapProperty("TableForeColor")]
		public Color TableForeColor 
		{ 
			set 
			{
				baseHmiObject["TableForeColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("TableForeColor", typeof(Color)));
			}
		}
		
		[MapProperty("TableGridlineColor")]
		[DefaultValue(typeof(Color), "Gray")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[Category("UTAH_Appearance")]
		[Description("Color of gridlines")]
		public Color TableGridlineColor 
		{ 
			set 
			{
				baseHmiObject["TableGridlineColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("TableGridlineColor", typeof(Color)));
			}
		}
		
		/// <summary>
		/// The default here is written as a hexadecimal string, while most other color defaults use
		/// color names. Both forms go through Color's type converter.
		/// </summary>
		[DefaultValue(typeof(Color), "0x808080")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[MapProperty("TableHeaderBackColor")]
		[Category("UTAH_Appearance")]
		[Description("Header back color of table")]
		public Color TableHeaderBackColor 
		{ 
			set 
			{
				baseHmiObject["TableHeaderBackColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("TableHeaderBackColor", typeof(Color)));
			}
		}
		
		[DefaultValue(typeof(Color), "White")]
		[Category("UTAH_Appearance")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(UITypeEditor))]
		[MapProperty("TableHeaderForeColor")]
		[Description("Header forecolor of table")]
		public Color TableHeaderForeColor 
		{ 
			set 
			{
				baseHmiObject["TableHeaderForeColor"]= value;
			}
			get 
			{
				return GetNearestColor((Color) GetIndexedValue("TableHeaderForeColor", typeof(Color)));
			}
		}
		
		[Category("UTAH_Layout")]
		public int Top 
		{ 
			set 
			{
				baseHmiObject["Top"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("Top", typeof(int));
			}
		}
		
		[DefaultValue(typeof(bool), "false")]
		[MapProperty("VerticalScrollBar")]
		[Category("SimpleView")]
		[Description("Vertical scrolling")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
		public bool VerticalScrolling 
		{ 
			set 
			{
				baseHmiObject["VerticalScrolling"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("VerticalScrolling", typeof(bool));
			}
		}
		
		/// <summary>
		/// Hidden from the normal grid, yet AnimationBrowsable(true) still lists it among the
		/// animatable properties.
		/// </summary>
		[DefaultValue(typeof(bool), "true")]
		[AnimationBrowsable(true)]
		[Category("General")]
		[Browsable(false)]
		public bool Visible 
		{ 
			set 
			{
				baseHmiObject["Visible"]= value;
			}
			get 
			{
				return (bool) GetIndexedValue("Visible", typeof(bool));
			}
		}
		
		/// <summary>
		/// Only a lower bound is declared, so any value from 1 upward is accepted with no maximum.
		/// </summary>
		[Range(MinValue=1)]
		[DefaultValue(typeof(int), "4")]
		[Category("General")]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(UITypeEditor))]
		[MapProperty("VisibleItems")]
		[Description("visible items")]
		public int VisibleItems
		{ 
			get 
			{
				return (int) GetIndexedValue("VisibleItems", typeof(int));
			}
			set 
			{
				baseHmiObject["VisibleItems"]= value;
			}
		}
		
		/// <summary>
		/// Checks only the lower bound. For example, 0 fails, while 1 and any larger value, up to
		/// int.MaxValue, pass.
		/// </summary>
		public bool VisibleItems_IsValid(int currentValue)
		{
			if((currentValue < 1))
			{
				return false;
			}
			return true;
		}
		
		[Category("UTAH_Layout")]
		public int Width 
		{ 
			set 
			{
				baseHmiObject["Width"]= value;
			}
			get 
			{
				return (int) GetIndexedValue("Width", typeof(int));
			}
		}
			
		#endregion // properties

		#region event

		#region SelectField event

			/// <summary>
			/// The add and remove accessors keep no handler list, so subscribing has no stored
			/// effect and nothing in this class raises the event. The ScriptEvent attribute tags it
			/// as the select event for scripting.
			/// </summary>
			[ScriptEvent(ScriptEvent.SelectEvent)]
			public event System.EventHandler SelectField
			{
				add
				{
				}
				remove
				{
				}
			}

			#endregion //SelectField event

			#region ExitField event

			/// <summary>
			/// Like SelectField, this event stores no handlers. The ScriptEvent attribute ties it
			/// to the leave event in the script event group "OCX" declared on the class.
			/// </summary>
			[ScriptEvent(ScriptEvent.Leave)]
			public event System.EventHandler ExitField
			{
				add
				{
				}
				remove
				{
				}
			}

			#endregion //ExitField event

		#endregion //Event
	}
	
	#endregion //class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView
}
