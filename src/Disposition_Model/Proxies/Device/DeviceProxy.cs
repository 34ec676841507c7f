/*
 * Wraps an HmiDeviceIf so that callers read and write its interface identifiers through a
 * DeviceProxy. The constructor and the BaseHmiObject setter both pass the object to the base class
 * and keep a typed copy. The three string properties forward straight to that copy with no checks
 * of their own.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
    using System;
    using System.Collections;
    using System.Drawing.Design;

    using Siemens.Welrator.Hmi.Utah.Common.Base;
    using Siemens.Welrator.Hmi.Utah.Common.Localize;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
    using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
    using Siemens.Welrator.Hmi.Utah.Communication;
    using Siemens.Welrator.Hmi.Utah.Cycles;
    using Siemens.Welrator.Hmi.Utah.Message;
    using Siemens.Welrator.Hmi.Utah.Tag;

    /// <summary>
    /// Proxyclass for HmiDeviceIf-Object
    /// </summary>
    [ExcludeFromAudit]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiDeviceIf : DeviceProxy
    {
        /// <summary>
        /// Typed view of the same object the base class holds; every instance property dereferences
        /// it, so it must stay in step with base.BaseHmiObject.
        /// </summary>
        private Siemens.Welrator.Hmi.Utah.Communication.HmiDeviceIf baseHmiObject;
        
		/// <summary>
        /// Proxyclass constructor
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiDeviceIf(Siemens.Welrator.Hmi.Utah.Communication.HmiDeviceIf BaseHmiObject) : base(BaseHmiObject)
        {
            this.baseHmiObject = BaseHmiObject;
        }

        public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                // The base is updated first, then the typed copy; if the value is not an
                // HmiDeviceIf, the as-cast stores null and the forwarding properties then throw
                // NullReferenceException when used.
                base.BaseHmiObject = value;
                this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiDeviceIf;
            }
        }

        /// <summary>
        /// Connection to external source
        /// </summary>
        public static System.Collections.Hashtable ES2RT_Event
        {
            // Static and constant: no event table is supplied for this type, so every read returns
            // null.
            get	{ return null; }
        }

        public static string ES2RT_GeneratorAssembly
        {
            get { return "ProTool1"; }
        }

        /// <summary>
        /// Id used to identify the HmiDeviceIf in the ConnectionSnapIn
        /// </summary>
        public string InterfaceId
        {
            // Plain pass-through with no null or format check; whatever string the wrapped object
            // holds is returned, and any value assigned is stored on it unchanged.
            get { return baseHmiObject.InterfaceId; }
            set { baseHmiObject.InterfaceId = value; }
        }

        /// <summary>
        /// Type Id for device interfaces
        /// </summary>
        public string InterfaceTypeId
        {
            get { return baseHmiObject.InterfaceTypeId; }
            set { baseHmiObject.InterfaceTypeId = value; }
        }

        /// <summary>
        /// Id used to identify the PhysicalInterface in the ConnectionSnapIn
        /// </summary>
        public string PhysicId
        {
            get { return baseHmiObject.PhysicId; }
            set { baseHmiObject.PhysicId = value; }
        }
    }
}
