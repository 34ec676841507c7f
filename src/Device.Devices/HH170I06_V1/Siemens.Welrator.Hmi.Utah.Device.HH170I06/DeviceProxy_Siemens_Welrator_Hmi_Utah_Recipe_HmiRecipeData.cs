/*
 * Wraps a Recipe HmiRecipeData in the same forwarding way and adds range checks for DataLen and
 * Number. Each _IsValid method repeats the bounds of its property's Range attribute by hand, so
 * the two must be changed together. The setters do not call the checks, which leaves validation to
 * whoever edits the value. MaxLenOfDisplayName gives a fixed limit that nothing in this class
 * enforces.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// This class presents an HMI Device as an Object (1. Gen).
	/// </summary>
	[TypeConverter(typeof(LocalizableTypeConverter)), DefaultMember("Item"),NonReusable]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeData: Siemens.Welrator.Hmi.Utah.Device.DeviceProxy
	{
		/// <summary>
		/// Typed reference kept in step with the base by the constructor and the BaseHmiObject
		/// setter.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeData baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_HmiRecipeData(Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeData BaseHmiObject) : base (BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject 
		{
			get { return (base.BaseHmiObject); }
			set
			{
				base.BaseHmiObject = value;
				// A value that is not an HmiRecipeData leaves this null, and the property
				// accessors below then throw.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Recipe.HmiRecipeData;
			}
		}

		#region Constants

        /// <summary>
        /// Get the maximum lenght of the display name attribute.
        /// </summary>
        public static int MaxLenOfDisplayName
        {
            get
            {
                // The DisplayName setter does not check this limit.
                return (40);
            }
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
		///  Property for a comment about the recipe.
		/// </summary>
		[Category("Comment"), Description ("Comment"), Editor(typeof(UIHmiTextEditor),typeof(UITypeEditor)), TextObjectProperties(WordWrap=true)]
		public string Comment
		{
            get { return (baseHmiObject.Comment); }
            set { baseHmiObject.Comment = value;}
		}

		/// <summary>
		/// Data length from 'EntryHashtable'.
		/// </summary>
		[Range(MaxValue=1600)]
		public int DataLen
		{
            get { return(baseHmiObject.DataLen); }
			// Passes any value on unchecked; DataLen_IsValid has to be called separately.
			set { baseHmiObject.DataLen = value;}
		}

        /// <summary>
        /// The check has only an upper bound, so zero and negative values pass: 1600 gives true and
        /// 1601 gives false.
        /// </summary>
        public bool DataLen_IsValid(int currentValue)
        {
            return ((currentValue <= 1600) ? (true) : (false));
        }

		/// <summary>
		/// Gets or sets the display name.
		/// </summary>
		[Category("General"), Description ("DisplayName"), DefaultValue (typeof(HmiObjectHandle), "Empty"), Editor(typeof(UIHmiSingleLineTextEditor),typeof(UITypeEditor)), 
        MergableProperty(false), TextObjectProperties(IsMultiline=false), TypeConverter(typeof(HmiTextTypeConverter))]
		public HmiObjectHandle DisplayName
		{
            // The value is a handle rather than a string; the DefaultValue attribute builds the
            // "Empty" default through the handle's type converter.
            get { return (baseHmiObject.DisplayName); }
            set { baseHmiObject.DisplayName = value;}
		}

		/// <summary>
		/// Gets or sets the entry hashtable.
		/// </summary>
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Recipe.RecipeDataValueTypeConverter, Recipe.RecipeManager")]
		public Hashtable EntryHashtable
		{
            // DataLen is set on its own here, so this class does nothing to keep it in line with
            // this table.
            get { return (baseHmiObject.EntryHashtable); }
			set { baseHmiObject.EntryHashtable = value; }
		}

		/// <summary>
		/// Gets or sets the number.
		/// </summary>
		[Category("General"), Description ("Number"), Editor(typeof(UISpinEditor), typeof(UITypeEditor)), TypeConverter(typeof(IntegerTypeConverter)), MergableProperty(false),  Range (MinValue=1, MaxValue=65535)]
		public int Number
		{
            get { return(baseHmiObject.Number); }
			// Passes values on unchecked, even outside the Range attribute's bounds.
			set { baseHmiObject.Number = value;}
		}

        /// <summary>
        /// Both bounds are inclusive: 0 gives false, 1 gives true, 65535 gives true and 65536 gives
        /// false.
        /// </summary>
        public bool Number_IsValid(int currentValue)
        {
            return ((currentValue >= 1) && (currentValue <= 65535)) ? (true) : (false);
        }

	    #endregion

		#region Events
	    #endregion

		#region Methods
		#endregion
	}
}
