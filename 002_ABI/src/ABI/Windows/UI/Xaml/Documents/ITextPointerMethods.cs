/*
 * Wraps six native members of a text pointer object at vtable slots 6 through 11: a character
 * rectangle, a pointer at an offset, the logical direction, the offset, and the logical and visual
 * parents. Values cross in their native shapes. The direction goes out and comes back as an int,
 * and the rectangle is written straight into a Rect. Objects come back as reference pointers that
 * are converted to managed wrappers and then freed. Each method throws on a failing HRESULT before
 * using any result.
 */
namespace ABI.Windows.UI.Xaml.Documents
{
    internal static class ITextPointerMethods
    {
        /// <summary>
        /// Slot 6; the direction enum is passed as its int value, and the native side writes the
        /// Rect directly into a local, so nothing needs converting or freeing afterwards.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect GetCharacterRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Documents.LogicalDirection direction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)direction, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned only once the call has succeeded; a failure throws and never yields the
            // zeroed default Rect.
            return __retval;
        }

        /// <summary>
        /// Slot 7 takes the offset and the direction as two ints and returns a new TextPointer
        /// reference; the offset goes through unchanged, with no range check in this method.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.TextPointer GetPositionAtOffset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int offset, global::Windows.UI.Xaml.Documents.LogicalDirection direction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, offset, (int)direction, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned reference becomes a managed TextPointer, and the finally block then
                // releases the native reference on both the normal and the throwing path.
                return global::ABI.Windows.UI.Xaml.Documents.TextPointerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 receives the direction as an int and casts it to LogicalDirection without
        /// checking that the number names a defined member.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Documents.LogicalDirection LogicalDirection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Documents.LogicalDirection)__retval;
        }

        /// <summary>
        /// Slot 9 returns the offset as a plain int with no conversion.
        /// </summary>
        public static unsafe int Offset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 10 returns the parent as a DependencyObject, converted by
        /// DependencyObjectMarshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyObject Parent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 returns a FrameworkElement, so it uses FrameworkElementMarshaller rather than
        /// the DependencyObject marshaller that slot 10 uses.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.FrameworkElement VisualParent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed in finally so the out-parameter reference is released even if conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
