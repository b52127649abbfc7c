/*
 * Reads and writes two properties of a native object through slots 6 to 9 of its function table,
 * with each getter in the slot just before its setter. BackgroundSizing crosses the boundary as a
 * plain int and CornerRadius as a struct copied by value, so neither needs a marshaller or a
 * native reference to free. Each call borrows the object pointer from a using-scoped value and
 * turns a failing HRESULT into an exception before any result is read.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IControl7Methods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so whatever int the native side writes, say 7, comes
            // back as that enum value even if no named member has it.
            return (global::Windows.UI.Xaml.Controls.BackgroundSizing)__retval;
        }

        public static unsafe void BackgroundSizing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.BackgroundSizing value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.CornerRadius CornerRadius(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.CornerRadius __retval = default;
            // CornerRadius is written straight into managed memory through its address, so its
            // managed field layout must match the native struct exactly; a reordered or resized
            // field would scramble the four radii.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.CornerRadius*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void CornerRadius(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.CornerRadius value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.CornerRadius, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
