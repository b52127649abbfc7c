/*
 * Marshals PlayReadyDomainIterator between its managed projection and native pointers, in the same
 * way as the iterable marshaller. Outgoing values unwrap the native reference held by the managed
 * object, and null maps to the default value. Incoming pointers go through the generic object
 * marshaller with the callback type below. Both helper types carry an UnsafeAccessor that returns
 * a read-only reference to an interface ID Guid stored as a static field on ABI.InterfaceIIDs in
 * WinRT.Interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Media.Protection.PlayReady;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS1591

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static unsafe class PlayReadyDomainIteratorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator ConvertToManaged(void* value)
        {
            // The cast trusts the generic marshaller to produce a PlayReadyDomainIterator for this
            // pointer.
            return (global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyDomainIteratorComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    internal sealed class PlayReadyDomainIteratorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The returned reference is read-only, so the shared Guid cannot be changed through this
        /// accessor; the runtime resolves the field by the Name string, so that string must match
        /// the field exactly.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerator_1__Windows_Media_Protection_PlayReady_IPlayReadyDomain")]
        static extern ref readonly Guid IID_System_Collections_Generic_IEnumerator_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class PlayReadyDomainIteratorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerator_1__Windows_Media_Protection_PlayReady_IPlayReadyDomain")]
        static extern ref readonly Guid IID_System_Collections_Generic_IEnumerator_global__Windows_Media_Protection_PlayReady_IPlayReadyDomain_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
