/*
 * Wraps a native object exposing six media metadata values. Each one is returned as a string by
 * its own native call through the default interface held by the base object. Nothing is cached, so
 * every property read reaches the native object again.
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
    [WindowsRuntimeClassName("Windows.Storage.SystemMediaProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.SystemMediaPropertiesComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISystemMediaProperties))]
    public sealed class SystemMediaProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_ISystemMediaProperties =>
            NativeObjectReference;
        /// <summary>
        /// Internal, so instances come only from code in this assembly that already holds a native
        /// reference.
        /// </summary>
        internal SystemMediaProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface on this wrapper counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Even a duration comes back as a string; nothing here converts it to a time span.
        /// </summary>
        public unsafe string Duration
        {
            get => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.Duration(_objRef_Windows_Storage_ISystemMediaProperties);
        }
        public unsafe string Producer
        {
            get => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.Producer(_objRef_Windows_Storage_ISystemMediaProperties);
        }
        public unsafe string Publisher
        {
            get => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.Publisher(_objRef_Windows_Storage_ISystemMediaProperties);
        }
        public unsafe string SubTitle
        {
            get => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.SubTitle(_objRef_Windows_Storage_ISystemMediaProperties);
        }
        public unsafe string Writer
        {
            get => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.Writer(_objRef_Windows_Storage_ISystemMediaProperties);
        }
        /// <summary>
        /// Also a string rather than a number, passed through unchanged.
        /// </summary>
        public unsafe string Year
        {
            get => global::ABI.Windows.Storage.ISystemMediaPropertiesMethods.Year(_objRef_Windows_Storage_ISystemMediaProperties);
        }
    }
}
