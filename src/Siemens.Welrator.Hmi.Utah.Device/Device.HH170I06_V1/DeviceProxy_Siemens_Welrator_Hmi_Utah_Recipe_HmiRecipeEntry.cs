namespace Siemens.Welrator.Hmi.Utah.Device 
{
	using System;
	using System.Collections;
	using Siemens.Welrator.Hmi.Utah.Common;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.Common.Localize;
	using System.ComponentModel;
	using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
	using System.Drawing.Design;
	using Tag;
	using Text;
	using Scripting;
	using System.Reflection;
	using ScreenNavigation;
	using Siemens.Welrator.Hmi.Utah.Recipe;

	/// <summary>
	/// Base class for "RecipeEntry"-Device type objects.
	/// </summary>
	[TypeConverter(typeof(LocalizableTypeConverter))]
	[NonReusableAttribute()]
	[DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeEntry : DeviceProxy
	{
		private HmiRecipeEntry                      baseHmiObject;
		
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeEntry(HmiRecipeEntry BaseHmiObject) : base(BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject as HmiRecipeEntry;
		}
		
		#region Device Proxy

		/// <summary>
		/// Provides the generator assembly used by the PROTool project generation.
		/// This is the short assembly name.
		/// </summary>
		public static string ES2RT_GeneratorAssembly
		{
			get {
				return "ProTool1";
			}
		}
		
		/// <summary>
		/// Provides event descriptions defined by the respective HMI object.
		/// </summary>
		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			} 
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Gets or sets the reference to PROTool related implementation object
		/// </summary>
		[Browsable(false)]
		public override IHmiObject BaseHmiObject
		{
			get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
                this.baseHmiObject = value as HmiRecipeEntry;
			}
		}
		#endregion
			/// <summary>
			/// Maximum Length of Entry.DisplayName
			/// </summary>
			public static int MaxLenOfDisplayName
			{
				get
				{
					return 40;
				} 
			}

			/// <summary>
			/// maximum number of differnet recipes use this recipe element - 200
			/// </summary>
			public static long MaxNrOfInstancesPerRecipe
			{
				get
				{
					return 200;
				} 
			}

		/// <summary>
		/// Decimal Places for the view
		/// </summary>
		[Category("BaseValues")]
		[TypeConverter(typeof(IntegerTypeConverter))]
		[Editor(typeof(UISpinEditor), typeof(UITypeEditor))]
		[Range(MinValue=0,MaxValue= 16)]
		[RefreshProperties(RefreshProperties.All)]
		[Description("Decimal Places for the view")]
		public int DecimalPlaces
		{
			get
			{
				return this.baseHmiObject.DecimalPlaces;
			}
			set
			{
				this.baseHmiObject.DecimalPlaces = value;
			}
		}

		/// <summary>
		/// Method checks wheter the value for 'DecimalPlaces' is valid or not.
		/// </summary>
		/// <param name="currentValue">Proposed decimal place</param>
		/// <returns>True, if valid; false otherwise</returns>
		public bool DecimalPlaces_IsValid(int currentValue)
		{
			if(currentValue < 0 || currentValue > 16)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Default Value of this entry
		/// </summary>
		[Category("BaseValues")]
		[Description("DefaultValue")]
		[DefaultValue("")]
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Recipe.RecipeEntryValueTypeConverter, Recipe.RecipeManager")]
		[Editor("Siemens.Welrator.Hmi.Utah.Recipe.UIRecipeConstValueEditor, Recipe.RecipeManager", typeof(UITypeEditor))]
		public  string DefaultValue
		{
			get { return this.baseHmiObject.DefaultValue; }
			set { this.baseHmiObject.DefaultValue = value; }
		}

		/// <summary>
		/// Display Name
		/// </summary>
		[Category("General")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[Description("DisplayName")]
		[MergableProperty(false)]
		public  HmiObjectHandle DisplayName
		{
			get { return this.baseHmiObject.DisplayName; }
			set { this.baseHmiObject.DisplayName = value; }
		}

		/// <summary>
		/// Information text for the recipe entry, to be proposed as default information for the user on HMI device
		/// </summary>
		[Category("Infotext")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[Description("Infotext")]
		[TypeConverter(typeof(HmiTextTypeConverter))]
		[Editor(typeof(UIHmiTextEditor), typeof(UITypeEditor))]
		[TextObjectProperties(TextTypeId=8, WordWrap=true)]
		public  HmiObjectHandle InfoText
		{
			get { return this.baseHmiObject.InfoText; }
			set { this.baseHmiObject.InfoText = value; }
		}

		/// <summary>
		/// The unique index of this recipe entry for the communication.
		/// </summary>
		[Browsable(false)]
		public  int RecipeIndex
		{
			get { return this.baseHmiObject.RecipeIndex; }
			set { this.baseHmiObject.RecipeIndex = value; }
		}
		
		/// <summary>
		/// Tag is a dynamic value mimic object,
		/// which describes the underlying data structure for the recipe entry.
		/// The datatype of this entry depends on the value.
		/// Can be of type .Tag.HmiTag
		/// </summary>
		[Category("BaseValues")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
		[Description("Tag")]
		[MergableProperty(false)]
		[RefreshProperties(RefreshProperties.All)]
		[ApplicableTypes(".Tag.HmiTag", "UIObjectPickerEditor", "", @"UseMultiplexing=0", true, true, ValidationStyle.UseApplicableTypes)]
		public HmiObjectHandle Tag
		{
			get { return this.baseHmiObject.Tag; }
			set { this.baseHmiObject.Tag = value; }
		}

		/// <summary>
		/// TextList provides the possibility to display texts on the HMI device, if the element is present
		/// at runtime. The Textlist can not be changed at runtime.
		/// Can be of type .Text.HmiTextList
		/// </summary>
		[Category("BaseValues")]
		[DefaultValue(typeof(HmiObjectHandle), "Empty")]
		[TypeConverter(typeof(HmiObjectHandleTypeConverter))]
		[Editor(typeof(UIObjectPickerEditor), typeof(UITypeEditor))]
		[Description("TextList")]
		[ApplicableTypes(".Text.HmiTextList", "UIObjectPickerEditor", "", @"ListRange='Decimal'", true, true, ValidationStyle.LazyOne)]
		public HmiObjectHandle TextList
		{
			get { return this.baseHmiObject.TextList; }
			set { this.baseHmiObject.TextList = value; }
		}
		
	}
}
