/*
 * Wraps an HmiAddress behind the DeviceProxy base and exposes its address, identifier, data type
 * and binary string members as pass-through properties that read and write the wrapped object
 * directly. The constructor and the BaseHmiObject setter both keep a typed reference to the
 * wrapped object, so the accessors can reach it without casting. The static members return fixed
 * values.
 */
#region Using directives

using System;
using System.Collections;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Communication;

#endregion

namespace Siemens.Welrator.Hmi.Utah.Device
{
    // =================================================================
    /// <summary>
    /// Summary description for HmiAddressDeviceProxy.
    /// </summary>
    // -----------------------------------------------------------------
    [ExcludeFromAudit, NonReusable]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAddress : DeviceProxy
    {
        #region Ctor

        /// <summary>
        /// Constructor.
        /// </summary>
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAddress(HmiAddress BaseHmiObject)
            : base(BaseHmiObject)
        {
            // The base keeps its own untyped reference. This typed copy lets the accessors below
            // reach HmiAddress members without casting from IHmiObject.
            baseHmiObject = BaseHmiObject;
        }
        #endregion

        #region Properties

        public override IHmiObject BaseHmiObject
        {
            get
            {
                return base.BaseHmiObject;
            }

            set
            {
                base.BaseHmiObject = value;
                // The as cast leaves the cached field null when the assigned object is not an
                // HmiAddress, while the base still stores it. Both references are set together
                // here so they track the same object.
                baseHmiObject = value as HmiAddress;
            }
        }

        private HmiAddress baseHmiObject;

        #region Static

        public static System.Collections.Hashtable ES2RT_Event
        {
            get
            {
                // This proxy supplies no event table, so callers always receive null.
                return null;
            }
        }
        /// <summary>
        /// This is a constant, so it holds for every instance of this proxy.
        /// </summary>
        public static bool AllowMultiplexing
        {
            get
            {
                return true;
            }
        }

        public static string ES2RT_GeneratorAssembly
        {
            get { return "ProTool1"; }
        }

        #endregion

        #region Local
        /// <summary>
        /// Only Address is marked browsable; every other property here is hidden from property
        /// grids.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public System.String Address
        {
            get { return (System.String)baseHmiObject.Address; }
            set { baseHmiObject.Address = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public System.String AddressBinaryString
        {
            get { return (System.String)baseHmiObject.AddressBinaryString; }
            set { baseHmiObject.AddressBinaryString = value; }
        }
        /// <summary>
        /// ChannelBinary is read-only and marked NotCloned, as is ChannelDesc below.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public System.Byte[] ChannelBinary
        {
            get { return (System.Byte[])baseHmiObject.ChannelBinary; }
        }
        [System.ComponentModel.Browsable(false)]
        [NotCloned]
        public System.Collections.IList ChannelDesc
        {
            get { return (System.Collections.IList)baseHmiObject.ChannelDesc; }
        }
        [System.ComponentModel.Browsable(false)]
        public System.String CpuId
        {
            get { return (System.String)baseHmiObject.CpuId; }
            set { baseHmiObject.CpuId = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public System.String DataType
        {
            get { return (System.String)baseHmiObject.DataType; }
            set { baseHmiObject.DataType = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public System.String MultiplexListBinaryString
        {
            get { return (System.String)baseHmiObject.MultiplexListBinaryString; }
            set { baseHmiObject.MultiplexListBinaryString = value; }
        }
        [System.ComponentModel.Browsable(false)]
        public System.String PlcId
        {
            get { return (System.String)baseHmiObject.PlcId; }
            set { baseHmiObject.PlcId = value; }
        }
        #endregion
        #endregion
    }
}
