/*
 * Converts AdvancedPhotoControl instances to native object reference values and native pointers
 * back to AdvancedPhotoControl, relying on the shared WindowsRuntime interop marshallers for the
 * actual work.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Media.Devices;
#pragma warning restore

namespace ABI.Windows.Media.Devices
{
    public static class AdvancedPhotoControlMarshaller
    {
        /// <summary>
        /// Unwraps the native object reference behind the managed instance; a null value returns
        /// the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.AdvancedPhotoControl value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Delegates to WindowsRuntimeObjectMarshaller with the callback class below as its type
        /// argument and casts whatever it returns.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.AdvancedPhotoControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.AdvancedPhotoControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.AdvancedPhotoControlComWrappersCallback>(value);
        }
    }
    internal sealed class AdvancedPhotoControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; it exists to be named as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class AdvancedPhotoControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
