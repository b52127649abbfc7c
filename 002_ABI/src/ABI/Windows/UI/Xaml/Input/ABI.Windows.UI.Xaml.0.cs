/*
 * Wraps the focus-manager statics that start focus moves asynchronously. Every overload returns an
 * async operation of FocusMovementResult without awaiting it. Each converts its arguments, calls
 * one vtable slot, throws on a failing HRESULT, and releases the returned operation reference once
 * the managed wrapper is built.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// TryFocusAsync is on slot 6 and the two TryMoveFocusAsync overloads on 7 and 8. All three
    /// convert their result with the first accessor.
    /// </summary>
    internal static class IFocusManagerStatics5Methods
    {
        /// <summary>
        /// Accessor to ConvertToManaged on the IAsyncOperation of FocusMovementResult marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> ConvertToManagedFocusMovementOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Input-FocusMovementResult>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> ConvertToManagedFocusMovementResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Input-FocusMovementResult>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> ConvertToManagedFocusMovementStatusOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Input-FocusMovementResult>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Converts the element, passes the focus state as its int value, and wraps the returned
        /// operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> TryFocusAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.FocusState value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            void* __retval = default;
            // Argument order: interface pointer, element pointer, focus-state int, out operation
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), (int)value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedFocusMovementOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Direction-only overload. The enum crosses as an int, and there are no object arguments
        /// to convert.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> TryMoveFocusAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)focusNavigationDirection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedFocusMovementOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds a FindNextElementOptions object, converted to a native reference that stays alive
        /// until the method exits.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Input.FocusMovementResult> TryMoveFocusAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, global::Windows.UI.Xaml.Input.FindNextElementOptions focusNavigationOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __focusNavigationOptions = global::ABI.Windows.UI.Xaml.Input.FindNextElementOptionsMarshaller.ConvertToUnmanaged(focusNavigationOptions);
            void* __retval = default;
            // The direction int comes first, then the options pointer, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)focusNavigationDirection, __focusNavigationOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedFocusMovementOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
