/*
 * Wraps the native outcome of an update action: its name, a success flag, a result code, an
 * extended error and a timestamp. All five values are read independently through the instance's
 * native reference. The wrapper does not derive Succeeded from the codes or relate the values to
 * each other in any way.
 */
using ABI.Windows.Management.Update;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // partially unused fields
#pragma warning disable 0657 // 'field' is not a valid attribute

namespace Windows.Management.Update
{
    [WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateActionResultInfo")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionResultInfoAbiAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateActionResultInfo))]
    public sealed class WindowsSoftwareUpdateActionResultInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionResultInfo => this.NativeObjectReference;
        /// <summary>
        /// Internal, so these objects come from the update's ActionResultInfo property rather than
        /// from callers.
        /// </summary>
        internal WindowsSoftwareUpdateActionResultInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public string Action
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionResultInfoMethods.Action(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionResultInfo);
            }
        }
        /// <summary>
        /// The device-management session exposes its extended error as an Exception, but here it is
        /// a raw unsigned 64-bit number, so format it yourself, for example with ToString("X") for
        /// hexadecimal.
        /// </summary>
        public ulong ExtendedError
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionResultInfoMethods.ExtendedError(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionResultInfo);
            }
        }
        /// <summary>
        /// Unsigned 32-bit: 0x80000000 reads here as 2147483648, but casting it to int gives
        /// -2147483648, which matters when comparing against signed constants.
        /// </summary>
        public uint ResultCode
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionResultInfoMethods.ResultCode(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionResultInfo);
            }
        }
        /// <summary>
        /// Read separately from ResultCode, so the wrapper never checks that the flag and the code
        /// agree.
        /// </summary>
        public bool Succeeded
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionResultInfoMethods.Succeeded(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionResultInfo);
            }
        }
        /// <summary>
        /// DateTimeOffset carries its own offset, and its comparison operators and UtcDateTime
        /// account for that offset when ordering results taken in different zones.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionResultInfoMethods.Timestamp(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionResultInfo);
            }
        }
    }
}

namespace ABI.Windows.Management.Update
{
    public static class WindowsSoftwareUpdateActionResultInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateActionResultInfo value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionResultInfo ConvertToManaged(void* value) => (global::Windows.Management.Update.WindowsSoftwareUpdateActionResultInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionResultInfoComWrappersCallback>(value);
    }
    internal sealed class WindowsSoftwareUpdateActionResultInfoAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WindowsSoftwareUpdateActionResultInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
