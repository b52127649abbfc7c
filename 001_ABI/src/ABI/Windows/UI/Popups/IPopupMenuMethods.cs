/*
 * Wraps the native IPopupMenu methods as static calls on an object reference, reaching each
 * through its vtable slot from 6 to 9. The three show methods pass their position by value and
 * convert the returned IAsyncOperation of IUICommand through a marshaller bound at run time.
 * Commands converts the returned vector into an IList the same way. Each returned native reference
 * is released in a finally once its managed wrapper exists.
 */
namespace ABI.Windows.UI.Popups
{
    internal static class IPopupMenuMethods
    {
        /// <summary>
        /// The object parameter stands for the marshaller type named in UnsafeAccessorType and is
        /// ignored for this static target, which is why callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ConvertToManaged_IAsyncOperation_IUICommand([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Popups-IUICommand>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound the same way, for the IList conversion that Commands needs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> ConvertToManaged_IList_IUICommand([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Popups-IUICommand>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point invocationPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed when the method returns, so thisPtr must not be used after the
            // call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The Point struct is passed by value ahead of the out pointer, matching the slot's
            // parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int>)(*(void***)thisPtr)[6])(thisPtr, invocationPoint, &__retval);
            // A failing HRESULT throws here, so the conversion below only sees a pointer from a
            // successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IUICommand(null, __retval);
            }
            finally
            {
                // The release runs even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the overload without a placement, and the Rect is passed by value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[7])(thisPtr, selection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IUICommand(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Popups.IUICommand> ShowForSelectionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 adds the placement, passed as its int underlying value; a value with no named
            // member is passed unchanged, since the cast does not check it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, selection, (int)preferredPlacement, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // As in the other overloads, conversion happens before the finally releases
                // __retval, so the wrapper must hold its own reference.
                return ConvertToManaged_IAsyncOperation_IUICommand(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Popups.IUICommand> Commands(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 yields the command vector, and the same release rule applies to it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_IUICommand(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
