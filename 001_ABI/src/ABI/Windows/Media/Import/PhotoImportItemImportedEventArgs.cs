/*
 * Moves PhotoImportItemImportedEventArgs objects across the native boundary in both directions.
 * Going out, the object reference already wrapped by the managed projection is unwrapped and
 * returned as a value. Coming in, a native pointer becomes a managed object through the generic
 * object marshaller, which is given the callback class declared here as its type argument.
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

    public static class PhotoImportItemImportedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Import.PhotoImportItemImportedEventArgs value)
        {
            // For null, the default reference value is returned and no unwrapping takes place.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Import.PhotoImportItemImportedEventArgs ConvertToManaged(void* value)
        {
            // The cast to the event-args type throws InvalidCastException if the marshaller hands
            // back an object of another type.
            return (global::Windows.Media.Import.PhotoImportItemImportedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Import.PhotoImportItemImportedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class PhotoImportItemImportedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class PhotoImportItemImportedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
