/*
 * Converts PhotoImportItem between its managed projection and a native Windows Runtime object
 * reference. ConvertToUnmanaged takes the reference already held by the managed wrapper.
 * ConvertToManaged finds or builds a managed object for a native pointer, naming the callback
 * class below as its generic argument.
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

    public static class PhotoImportItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Import.PhotoImportItem value)
        {
            // Null input returns the default reference value, and the unwrap helper is not called.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Import.PhotoImportItem ConvertToManaged(void* value)
        {
            // The result is cast to PhotoImportItem, so an object of any other type would throw
            // InvalidCastException here.
            return (global::Windows.Media.Import.PhotoImportItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Import.PhotoImportItemComWrappersCallback>(value);
        }
    }
    internal sealed class PhotoImportItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class PhotoImportItemComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
