/*
 * Serves as the base proxy for dynamics, passing most properties straight through to a wrapped
 * HmiDynamic. Name, Properties and SubType use new to hide the inherited members and reach the
 * object through an HmiObject cast. Derived dynamic proxies call this constructor and keep their
 * own IPropertyAccess view of the same object. Several members are kept out of saved data or the
 * grid through attributes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Dynamics;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Marks the proxy as not reusable, hidden from COM and left out of auditing.
	/// </summary>
	[NonReusable]
	[ComVisible(false)]
	[ExcludeFromAudit]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic : DeviceProxyIPropertyTable
    {  
		/// <summary>
		/// Typed copy kept in step with the base class's object by the constructor and the
		/// BaseHmiObject setter.
		/// </summary>
		private HmiDynamic baseHmiObject;  
        
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Dynamics_HmiDynamic( HmiDynamic BaseHmiObject )
            : base(BaseHmiObject)
		{   
			this.baseHmiObject = BaseHmiObject;
		}
        
		public override IHmiObject BaseHmiObject
		{    
			get{ return base.BaseHmiObject; }
			set{
				base.BaseHmiObject = value;
				// A value that is not an HmiDynamic leaves this field null while the base class
				// still holds the value.
				this.baseHmiObject = value as HmiDynamic;
			}    
		}    
        
        /// <summary>
        /// Supplies no event table for dynamics; callers receive null.
        /// </summary>
        public static Hashtable ES2RT_Event
        {
            get
            {
                return null;
            }
        }
        
        public static string ES2RT_GeneratorAssembly
        {
            get
            {
                return "ProTool1";
            }
        }
        
        [DoNotSaveInBlob]
        [Browsable(false)]
        public  CategoryType DynamicType
		{   
			get{ return  this.baseHmiObject.DynamicType; }
			set{ this.baseHmiObject.DynamicType = value; }
		}
        
        [Browsable(false)]
        [DoNotSaveInBlob]
        public  string HmiSubType
		{   
			get{ return  this.baseHmiObject.HmiSubType; }
			set{ this.baseHmiObject.HmiSubType = value; }
		}
        
        
        [TypeConverter(typeof(HmiDynamicNameTypeConverter))]
        public new string Name
        {
            // The wrapped dynamic is explicitly cast to HmiObject, which throws if it is not one;
            // because of new, code using a base-class reference reaches the base Name instead.
            get { return ((HmiObject)this.baseHmiObject).Name; }
            set { ((HmiObject)this.baseHmiObject).Name = value; }
        }
        
        [TypeConverter(typeof(HmiDynamicParentPropertiesTypeConverter))]
        public string[] ParentProperties
		{   
			get{ return  this.baseHmiObject.ParentProperties; }
			set{ this.baseHmiObject.ParentProperties = value; }
		}
        
        [Browsable(false)]
        public new IHmiPersistObject Properties
        {
            // Hidden from the grid; it reads and replaces the persisted property object of the
            // wrapped dynamic.
            get { return ((HmiObject)this.baseHmiObject).Properties; }
            set { ((HmiObject)this.baseHmiObject).Properties = value; }
        }
        
        public new Type SubType
        {
            // Read-only, taken from the wrapped object through the same HmiObject cast.
            get { return ((HmiObject)this.baseHmiObject).SubType; }
        }
        
        [TypeConverter(typeof(HmiDynamicTriggersTypeConverter))]
        public DynamicTriggerItem[] Triggers
		{   
			get{ return  this.baseHmiObject.Triggers; }
			set{ this.baseHmiObject.Triggers = value; }
		}
        
        /// <summary>
        /// triggers as a IDictionary array
        /// </summary>
        [DoNotSaveInBlob]
        [NotCloned]
        [Browsable(false)]
        public IDictionary[] TriggersX
        {
            // The trigger list in dictionary form; it is neither saved nor cloned, and it is
            // read-only here.
            get { return baseHmiObject.TriggersX; }
        }

        [Browsable(false)]
        [DoNotSaveInBlob]
        public bool ValidForDevice
		{   
			// Read-only and not saved, so the value always comes from the wrapped dynamic.
			get{ return  this.baseHmiObject.ValidForDevice; }
		}
    }    
}
