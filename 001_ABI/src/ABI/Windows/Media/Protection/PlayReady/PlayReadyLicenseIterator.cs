/*
 * Converts PlayReadyLicenseIterator objects to and from a native object reference. The marshaller
 * follows the usual unwrap-or-default and callback-driven pattern. The attribute and callback
 * classes each hold a private accessor that reads, by field name, the interface ID Guid for an
 * enumerator of IPlayReadyLicense from ABI.InterfaceIIDs in the WinRT.Interop assembly.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Protection.PlayReady;

#pragma warning disable

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class PlayReadyLicenseIteratorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator value)
        {
            // A null iterator gives the default reference value and is not unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator ConvertToManaged(void* value)
        {
            // The callback type argument selects the conversion path. The cast throws
            // InvalidCastException if another type comes back.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator)(WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyLicenseIteratorComWrappersCallback>(value));
        }
    }

    internal sealed class PlayReadyLicenseIteratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// The extern body is supplied through UnsafeAccessor as a readonly reference to the named
        /// static Guid, so the value is not copied. The object argument exists only so
        /// UnsafeAccessorType can name ABI.InterfaceIIDs. The field name string must match exactly,
        /// or the call fails at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerator_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class PlayReadyLicenseIteratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Declared again here because the attribute's private accessor is not visible to this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerator_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_global__Windows_Media_Protection_PlayReady_IPlayReadyLicense_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
