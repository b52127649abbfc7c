/*
 * Wraps a native object exposing image size metadata; both sizes are read through the default
 * interface held by the base object.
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
    [WindowsRuntimeClassName("Windows.Storage.SystemImageProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.SystemImagePropertiesComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISystemImageProperties))]
    public sealed class SystemImageProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_ISystemImageProperties =>
            NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from code in this assembly that already holds a native
        /// reference.
        /// </summary>
        internal SystemImageProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// A string, not an integer, exactly as the native call returns it; callers must parse it
        /// before computing with it.
        /// </summary>
        public unsafe string HorizontalSize
        {
            get => global::ABI.Windows.Storage.ISystemImagePropertiesMethods.HorizontalSize(_objRef_Windows_Storage_ISystemImageProperties);
        }
        /// <summary>
        /// A native call separate from HorizontalSize's, made again on each read.
        /// </summary>
        public unsafe string VerticalSize
        {
            get => global::ABI.Windows.Storage.ISystemImagePropertiesMethods.VerticalSize(_objRef_Windows_Storage_ISystemImageProperties);
        }
    }
}
