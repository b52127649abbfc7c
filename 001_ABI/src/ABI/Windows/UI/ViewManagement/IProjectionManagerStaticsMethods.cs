/*
 * Drives projection from a static native interface. Three async actions at slots 6–8 each take a
 * projection view id and an anchor view id, and a getter at slot 11 reports display availability.
 * An event source for availability changes is built once per owning object and cached. Every call
 * holds the object reference while its raw pointer is in use and turns a failing HRESULT into an
 * exception before reading results.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IProjectionManagerStaticsMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction StartProjectingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int projectionViewId, int anchorViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Both view ids go by value. The native side writes an owned IAsyncAction pointer,
            // which is converted and then released in the finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, projectionViewId, anchorViewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SwapDisplaysForViewsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int projectionViewId, int anchorViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // This uses the same calling sequence as StartProjectingAsync, and only the slot
            // differs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, projectionViewId, anchorViewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction StopProjectingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int projectionViewId, int anchorViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 completes the three async actions. Each one releases its returned pointer
            // after conversion, even if conversion throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, projectionViewId, anchorViewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool ProjectionDisplayAvailable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Reads slot 11. The event source below is given index 9, and no method in this class
            // calls slot 10 directly. The one-byte result is true when nonzero.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Binds at run time to the constructor of the event source type named in
        /// UnsafeAccessorType, which takes the object reference and a vtable index. The return is
        /// declared as object, and the type is given only by that string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#WinRT.Runtime>EventHandlerEventSource'1<object>, WinRT.Interop")]
        private static extern object ProjectionDisplayAvailableChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Keys are held weakly, so a cached source never keeps its owning object alive, and each
        /// owner gets at most one source.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _projectionDisplayAvailableChangedSources = new();

        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> ProjectionDisplayAvailableChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // GetOrAdd runs the static factory only when thisObject has no entry yet, and passes
            // thisReference as the factory argument so the lambda captures nothing. Unsafe.As
            // retypes the constructed object without a checked cast, and 9 is the slot index
            // handed to the event source.
            return _projectionDisplayAvailableChangedSources.GetOrAdd(thisObject, static (_, thisReference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ProjectionDisplayAvailableChangedEventSource(thisReference, 9)), thisReference);
        }
    }
}
