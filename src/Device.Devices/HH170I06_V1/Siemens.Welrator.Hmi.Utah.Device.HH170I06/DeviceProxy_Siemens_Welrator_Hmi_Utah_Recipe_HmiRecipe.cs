using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Recipe;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// This class presents an HMI Device as an Object (1. Gen).
	/// </summary>
	[TypeConverter(typeof(LocalizableTypeConverter)), DefaultMember("Item")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe: Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		private Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipe(Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe BaseHmiObject) : base (BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject 
		{
			get { return (base.BaseHmiObject); }
			set
			{
				base.BaseHmiObject = value;
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipe;
			}
		}

		#region Constants

        /// <summary>
        /// Get the maximum length of the display name attribute.
        /// </summary>
        public static int MaxLenOfDisplayName
        {
            get
            {
                return (80);
            }
        }

        /// <summary>
        /// Get the maximum number of instances for a recipe.
        /// </summary>
        public static long MaxNrOfInstances
        {
            get { return 999; }   
        }

        /// <summary>
        /// Gets the value of the maximum recipe number.
        /// </summary>
        public new static int MaxRecipeNumber
        {
            get
            {
                return (HmiRecipe.MaxRecipeNumber);
            }
        }

        /// <summary>
        /// Shows the 3 possible path values.
        /// </summary>
        public static new string[] PathValue
        {
            get
            {
                string[] stringArray = new string[3];
                stringArray[0] = @"\Flash\";
                stringArray[1] = @"\Storage Card\";
                stringArray[2] = @"\\";
                return (stringArray);
            }
        }

        /// <summary>
        /// Returns the StoreMethod model "Flash"
        /// </summary>
        public new static string StoreMethod
        {
            get { return ("Flash"); }   
        }

	    #endregion

		#region ES2RT Properties and Methods

		public static Hashtable ES2RT_Event
		{
			get
			{
				return null;
			}
		}

		public static string ES2RT_GeneratorAssembly
		{
			get { return "ProTool1"; }
		}
		#endregion

		#region Properties

		/// <summary>
		///  Under this point we enter the channel (connection) on which a recipe synchronization will take place with
		///  the HMI device via PLC. The HMI then specifies what data (recipe number, recipe name) that the HMI 
		///  device exchanges with the corresponding S7 tags (recipe number tag, record name tag). This creates the link
		///  between HMI device entry and the PLC via the sync.
		/// </summary>
		[Category("Transfer"), Description ("Synchronisation with"), Editor(typeof(UIObjectPickerEditor),typeof(UITypeEditor)), 
        TypeConverter(typeof(HmiObjectHandleTypeConverter)), 
        ApplicableTypes(".Communication.HmiConnection", "UIObjectPickerEditor", "", "Visible=1", true, true, ValidationStyle.Full)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Connection
		{
			get {return( baseHmiObject.Connection ); }
			set { baseHmiObject.Connection = value;}
		}

		/// <summary>
		/// Data length from 'EntryHashtable'.
		/// </summary>
		[Range(MaxValue=1600)]
		public int DataLen
		{
			get {  return baseHmiObject.DataLen; }
		}

        public bool DataLen_IsValid(int currentValue)
        {
            return ((currentValue <= 1600) ? (true) : (false));
        }

		/// <summary>
		/// Gets or sets the display name.
		/// </summary>
		[Category("(General)"), Description ("DisplayName"), Editor(typeof(UIHmiSingleLineTextEditor),typeof(UITypeEditor)), MergableProperty(false), TextObjectProperties(IsMultiline=false), TypeConverter(typeof(HmiTextTypeConverter))]
		public HmiObjectHandle DisplayName
		{
            get { return (baseHmiObject.DisplayName); }
			set { baseHmiObject.DisplayName = value;}
		}

		/// <summary>
		/// Gets or sets the infotext.
		/// </summary>
		[Category("InfoText"), Description ("Infotext"), Editor(typeof(UIHmiTextEditor),typeof(UITypeEditor)), TextObjectProperties(TextTypeId=8, WordWrap=true), TypeConverter(typeof(HmiTextTypeConverter))]
		public HmiObjectHandle InfoText
		{
            get { return (baseHmiObject.InfoText); }
			set { baseHmiObject.InfoText = value; }
		}

		/// <summary>
		/// Get or set the recipe number as the object will be identified.
		/// </summary>
		[Category("(General)"),Description ("Number"),Editor(typeof(UISpinEditor), typeof(UITypeEditor)), MergableProperty(false), Range (MinValue=1, MaxValue=999)]
		public int Number
		{
			get { return(baseHmiObject.Number); }
			set { baseHmiObject.Number = value;}
		}

        public bool Number_IsValid(int currentValue)
        {
            return (((currentValue >= 1) && (currentValue <= 999)) ? (true) : (false));
        }

		/// <summary>
		/// Read or write the offline flag.
		/// </summary>
		[Category("Options"), Description ("TagsOffline"), DefaultValue(typeof(bool), "true"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(UITypeEditor))]
		public bool Offline
		{
		    get { return (baseHmiObject.Offline); }
			set { baseHmiObject.Offline = value; }
		}

		/// <summary>
		/// Get or set the location of the archive.
		/// </summary>
		[RefreshProperties (RefreshProperties.Repaint), Category("DataMedium"), Description ("PathName"), DefaultValue ("\\Flash\\Recipes"), 
		 Editor("Siemens.Welrator.Hmi.Utah.Recipe.UIRecipeEditor, Recipe.RecipeSnapIn", typeof(UITypeEditor))]
        public string PathName
		{
            get { return (baseHmiObject.PathName); }
			set { baseHmiObject.PathName = value;}
		}

		/// <summary>
		/// Reads and writes the type of storage location to which the recipes are written.
		/// </summary>
		[Category("DataMedium"), Description ("StoreLocation"), DefaultValue (StorageMedia.File), Editor(typeof(UIEnumComboEditor),typeof(UITypeEditor)), 
        TypeConverter(typeof(UIEnumTypeConverter)), Range (StorageMedia.File ,StorageMedia.StorageCard)]
		public StorageMedia StoreLocation
		{
            get
            {
                StorageMedia storeLocation = baseHmiObject.StoreLocation;
                PropertyResults propertyResult;

                if (StoreLocation_IsValid(storeLocation) == false)
                {
                    object storeLocationObj = GetDefaultValue("StoreLocation", out propertyResult);
                    if(propertyResult != PropertyResults.IsInvalid)
                    {
                        storeLocation = (StorageMedia)storeLocationObj;
                    }
                }

                return(storeLocation);
            }

            set { baseHmiObject.StoreLocation = value;}
		}

        public bool StoreLocation_IsValid(StorageMedia currentValue)
        {   
            return ((currentValue == StorageMedia.File) || 
                    (currentValue == StorageMedia.StorageCard)) ? (true) : (false);
        }

		/// <summary>
		/// Read or write the syncronisation of tag flag.
		/// </summary>
		[Category("Options"), Description ("SyncronizeTags"),DefaultValue(typeof(bool), "true"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(UITypeEditor))]
		public bool SyncTags
		{
			get { return (baseHmiObject.SyncTags); }
            set { baseHmiObject.SyncTags = value;}
		}

		/// <summary>
		/// Read or write the synchronization status.
		/// </summary>
		[Category("Transfer"), Description ("Syncronisation"), Editor(typeof(UIBooleanCheckBoxEditor),typeof(UITypeEditor))]
		public bool SyncTransfer
		{
			get { return (baseHmiObject.SyncTransfer); }
			set { baseHmiObject.SyncTransfer = value; }
		}

		/// <summary>
		/// Gets or sets the version.
		/// </summary>
		[Category("(General)"), Description ("Version")]
		public string Version
		{
			get { return (baseHmiObject.Version); }
			set { baseHmiObject.Version = value; }
		}

	    #endregion

		#region Events
	    #endregion

		#region Methods

        #endregion
	}
}
