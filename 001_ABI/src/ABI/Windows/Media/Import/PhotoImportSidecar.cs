/*
 * Converts PhotoImportSidecar between its managed projection and a native Windows Runtime object
 * reference. ConvertToUnmanaged returns the object reference already wrapped by the managed
 * object. ConvertToManaged obtains a managed object for a native pointer from the generic object
 * marshaller, which is given the callback class below as its type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using global::Windows.Media.Import;
using global::ABI.Windows.Media.Import;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


#pragma warning disable

#nullable enable

namespace ABI.Windows.Media.Import
{
    using global::System;

    public static class PhotoImportSidecarMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Import.PhotoImportSidecar value)
        {
            // Null is mapped to the default reference value without any unwrapping.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Import.PhotoImportSidecar ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the returned object is not a
            // PhotoImportSidecar.
            return (global::Windows.Media.Import.PhotoImportSidecar)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Import.PhotoImportSidecarComWrappersCallback>(value);
        }
    }
    internal sealed class PhotoImportSidecarComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class PhotoImportSidecarComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
