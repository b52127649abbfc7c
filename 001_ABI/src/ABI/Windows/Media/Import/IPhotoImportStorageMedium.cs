/*
 * Converts PhotoImportStorageMedium objects between the managed projection and native Windows
 * Runtime pointers. Outgoing objects return the reference they already wrap, and null becomes the
 * default value. Incoming pointers go through WindowsRuntimeObjectMarshaller with the empty
 * callback class as the type argument that decides how the wrapper is created.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8519, CS8981, IDE0008, IDE0044, IDE0049, IDE0060

namespace ABI.Windows.Media.Import
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Media.Import;

    public static class PhotoImportStorageMediumMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Import.PhotoImportStorageMedium value)
        {
            // Null is handled first because there is no underlying reference to unwrap.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Import.PhotoImportStorageMedium ConvertToManaged(void* value)
        {
            // The cast to PhotoImportStorageMedium throws if the marshaller returns an object of a
            // different type.
            return (global::Windows.Media.Import.PhotoImportStorageMedium)WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoImportStorageMediumComWrappersCallback>(value);
        }
    }
    internal sealed unsafe class PhotoImportStorageMediumComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; it serves only as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class PhotoImportStorageMediumComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
