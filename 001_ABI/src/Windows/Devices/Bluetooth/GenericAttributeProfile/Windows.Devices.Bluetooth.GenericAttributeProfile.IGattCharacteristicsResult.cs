/*
 * Exposes a native Windows Runtime result of a characteristics lookup as a sealed managed class.
 * Each property getter passes the object reference held by the base class to a matching static
 * method in the ABI layer, which reads the value from the native object. Nothing is cached here,
 * so every property read goes back to the native side.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResultComWrappersMarshaller]
    [WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult")]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(IGattCharacteristicsResult))]
    [ContractVersion(typeof(UniversalApiContract), 262144u)]
    public sealed class GattCharacteristicsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's reference unchanged, because every getter calls through the
        /// default interface named in the attributes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult => NativeObjectReference;
        /// <summary>
        /// Only internal code can create instances, and only from a reference it already holds; the
        /// base constructor keeps that reference.
        /// </summary>
        internal GattCharacteristicsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface ID, whatever value is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Get the collection of GattCharacteristic objects that were retrieved.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GattCharacteristic> Characteristics
        {
            // Each read makes a new call through the ABI layer, so keep the list in a local if it
            // is used more than once.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.Characteristics(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult);
        }
        /// <summary>
        /// Get the protocol error that occurred (if any) when retrieving the characteristics.
        /// </summary>
        public global::System.Nullable<byte> ProtocolError
        {
            // Null here means the native result carries no protocol error byte.
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.ProtocolError(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult);
        }
        /// <summary>
        /// Get the status of the communication attempt in retrieving the characteristics.
        /// </summary>
        public GattCommunicationStatus Status
        {
            get => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristicsResultMethods.Status(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattCharacteristicsResult);
        }
    }
}
