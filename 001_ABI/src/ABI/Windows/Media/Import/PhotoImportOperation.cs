/*
 * Converts PhotoImportOperation between its managed projection and a native Windows Runtime object
 * reference. ConvertToUnmanaged returns the reference held inside the managed wrapper.
 * ConvertToManaged resolves a native pointer to a managed object through the generic object
 * marshaller and the callback class declared below.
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

    public static class PhotoImportOperationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Import.PhotoImportOperation value)
        {
            // Null maps to the default reference value without calling the unwrap helper.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Import.PhotoImportOperation ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the returned object is not a
            // PhotoImportOperation.
            return (global::Windows.Media.Import.PhotoImportOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Import.PhotoImportOperationComWrappersCallback>(value);
        }
    }
    internal sealed class PhotoImportOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class PhotoImportOperationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
