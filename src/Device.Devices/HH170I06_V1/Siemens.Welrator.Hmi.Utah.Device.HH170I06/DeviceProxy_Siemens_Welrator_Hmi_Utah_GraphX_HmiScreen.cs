/*
 * Wraps a GraphX HmiScreen so that its instance properties and events are reached through this
 * proxy, and each of them forwards straight to the typed baseHmiObject field. The constructor
 * hands the screen to the base class and also keeps it as a typed reference. The BaseHmiObject
 * setter updates both references together, so the typed field always follows whatever the base now
 * holds. The two static ES2RT members return fixed values and do not touch the wrapped screen.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// This class presents an HMI Device as an Object (1. Gen).
	/// </summary>
	[OpenReferenceCopy, CopyCompare(CopyModes.Copy), ComparisonStyle(ComparisonStyles.IgnorePattern,@"ht;hmiScreenChangedEventThrown;cangedEvents;setNameForced;hks")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen: Siemens.Welrator.Hmi.Utah.Device.DeviceProxyIPropertyTable
	{
		/// <summary>
		/// Typed reference to the same object the base holds, so members reach HmiScreen members
		/// without a cast.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen baseHmiObject = null;

		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen(Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen BaseHmiObject) : base (BaseHmiObject)
		{
			this.baseHmiObject = BaseHmiObject;
		}

		public override IHmiObject BaseHmiObject 
		{
			get { return (base.BaseHmiObject); }
			set
			{
				base.BaseHmiObject = value;
				// The `as` cast gives null for any value that is not an HmiScreen, and every
				// forwarding member below then throws NullReferenceException when used.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.GraphX.HmiScreen;
			}
		}

		#region Constants

	    #endregion

		#region ES2RT Properties and Methods

		public static Hashtable ES2RT_Event
		{
			get
			{
				// Static, so it takes no part in the wrapped screen; this type supplies no event
				// table.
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
		/// Layer blob for ES2RT
		/// </summary>
		[Browsable(false), DoNotSaveInBlob]
		public ArrayList[] ES2RTLayerBlob
		{
			// There is no setter, so the blob can be read through the proxy but not replaced.
			get { return(baseHmiObject.ES2RTLayerBlob); }
		}

		/// <summary>
		/// HmiSubType IS NEEDED FOR XmlReader in DynamicManager.
		/// </summary>
		/// <value>The type of the layer sub.</value>
		public string HmiSubType
		{
			get { return(baseHmiObject.HmiSubType); }
			set { baseHmiObject.HmiSubType = value; }
		}

		/// <summary>
		/// Layer blob for cross-layer mechanism.
		/// </summary>
		[Browsable(false)]
		public ArrayList[] LayerBlob
		{
			set { baseHmiObject.LayerBlob = value; }
			get { return baseHmiObject.LayerBlob; }
		}

		/// <summary>
		/// Because of `new`, code holding a base-typed reference reaches the base Name, not this
		/// forwarding one.
		/// </summary>
		[MergableProperty(false)]
		public new string Name
		{
			get {return(baseHmiObject.Name);}
			set {baseHmiObject.Name=value;}
		}

		public System.Type SubType
		{
			get {return(baseHmiObject.SubType);}
		}

	    #endregion



		#region Events

        /// <summary>
        /// Handlers are attached to the wrapped screen itself, so they stay on the old screen if
        /// BaseHmiObject is replaced later; remove them first.
        /// </summary>
        public event CollectionInHmiScreenChangeEventHandler CollectionChanged
        {
            add
            {
                baseHmiObject.CollectionChanged += value;
            }
            remove
            {
                baseHmiObject.CollectionChanged -= value;
            }
        }

        public event System.EventHandler HmiScreenItemChanged
        {
            add
            {
                baseHmiObject.HmiScreenItemChanged += value;
            }
            remove
            {
                baseHmiObject.HmiScreenItemChanged -= value;
            }
        }

        public event HmiScreenSizeChangedEventHandler HmiScreenScreenSizeChanged
        {
            add
            {
                baseHmiObject.HmiScreenScreenSizeChanged += value;
            }
            remove
            {
                baseHmiObject.HmiScreenScreenSizeChanged -= value;
            }
        }

        #endregion

		#region Methods


        #endregion
	}
}
