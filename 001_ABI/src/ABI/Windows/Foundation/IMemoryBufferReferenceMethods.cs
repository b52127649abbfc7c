/*
 * Reads a buffer reference's capacity from vtable slot 6 and hands out a single cached event
 * source per managed object for its Closed event.
 */
namespace ABI.Windows.Foundation
{
    internal static class IMemoryBufferReferenceMethods
    {
        public static unsafe uint Capacity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Calls the constructor of a type named by string in WinRT.Interop, so this code needs no
        /// compile-time reference to that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#WinRT.Runtime>EventHandlerEventSource'2<<#Windows>Windows-Foundation-IMemoryBufferReference|object>, WinRT.Interop")]
        private static extern object ClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Keyed weakly on the managed wrapper, so each wrapper gets at most one event source, and
        /// the entry goes away together with the wrapper.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.IMemoryBufferReference, object>> _closedSources = new();

        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.IMemoryBufferReference, object> Closed(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda receives thisReference as state, so no closure is allocated. It
            // passes 7 as the index argument. Unsafe.As casts without a type check, so the
            // constructed object must really be this event source type.
            return _closedSources.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.IMemoryBufferReference, object>>(ClosedEventSource(thisReference, 7)), thisReference);
        }
    }
}
