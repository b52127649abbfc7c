/*
 * Reads four properties of a native tree-view item template settings object by calling its Windows
 * Runtime function table directly. Each getter borrows the native pointer, invokes one slot from 6
 * to 9, throws on a failing HRESULT and returns the value written to its out parameter. Slots 0 to
 * 5 belong to IUnknown and IInspectable, which is why the count starts at 6.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ITreeViewItemTemplateSettingsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Visibility CollapsedGlyphVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Valid only while thisValue is undisposed, and the using declaration ties that to the
            // end of this method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The object's first word points to its function table, and [6] takes the seventh
            // entry, which writes a 32-bit enum value into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast checks no range, so any int the native side writes becomes a Visibility.
            return (global::Windows.UI.Xaml.Visibility)__retval;
        }

        public static unsafe int DragItemsCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Xaml.Visibility ExpandedGlyphVisibility(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Visibility)__retval;
        }

        public static unsafe global::Windows.UI.Xaml.Thickness Indentation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Thickness __retval = default;
            // Thickness is filled in place through its address with no conversion, so its managed
            // layout must match the native struct.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Thickness*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
