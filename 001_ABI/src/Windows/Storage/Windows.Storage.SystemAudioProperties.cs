/*
 * Wraps a native object that exposes one audio metadata property, EncodingBitrate, read through
 * the default interface held by the base object.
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
    [WindowsRuntimeClassName("Windows.Storage.SystemAudioProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.SystemAudioPropertiesComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISystemAudioProperties))]
    public sealed class SystemAudioProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_ISystemAudioProperties =>
            NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot create one; it only wraps a native
        /// reference supplied to it.
        /// </summary>
        internal SystemAudioProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Comes back from the native call as a string, not a number; nothing is parsed here, and
        /// each read makes a new call.
        /// </summary>
        public unsafe string EncodingBitrate
        {
            get => global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.EncodingBitrate(_objRef_Windows_Storage_ISystemAudioProperties);
        }
    }
}
