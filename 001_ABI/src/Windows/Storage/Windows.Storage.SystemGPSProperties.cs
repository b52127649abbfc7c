/*
 * Wraps a native object exposing GPS metadata; latitude and longitude are each read through the
 * default interface held by the base object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.Storage;
namespace Windows.Storage
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Storage.SystemGPSProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.SystemGPSPropertiesComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISystemGPSProperties))]
    public sealed class SystemGPSProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_ISystemGPSProperties =>
            NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from code in this assembly that already holds a native
        /// reference.
        /// </summary>
        internal SystemGPSProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returned as a string, not a numeric type; any conversion to a number is left to the
        /// caller.
        /// </summary>
        public unsafe string LatitudeDecimal
        {
            get => global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.LatitudeDecimal(_objRef_Windows_Storage_ISystemGPSProperties);
        }
        /// <summary>
        /// Read by a native call separate from LatitudeDecimal's, so the two values come from two
        /// calls.
        /// </summary>
        public unsafe string LongitudeDecimal
        {
            get => global::ABI.Windows.Storage.ISystemGPSPropertiesMethods.LongitudeDecimal(_objRef_Windows_Storage_ISystemGPSProperties);
        }
    }
}
