/*
 * Forwards a request to move a control into a visual state to a native override at vtable slot 6
 * and returns the one-byte result as a bool. The four object arguments are converted to temporary
 * native references held by using declarations. The state name becomes an HSTRING, and
 * useTransitions becomes one byte.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IVisualStateManagerOverridesMethods
    {
        public static unsafe bool GoToStateCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __control = global::ABI.Windows.UI.Xaml.Controls.ControlMarshaller.ConvertToUnmanaged(control);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __templateRoot = global::ABI.Windows.UI.Xaml.FrameworkElementMarshaller.ConvertToUnmanaged(templateRoot);
            // Unlike the object arguments, the HSTRING is not held by a using declaration, so it
            // is freed by hand in the finally below.
            void* __stateName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(stateName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __group = global::ABI.Windows.UI.Xaml.VisualStateGroupMarshaller.ConvertToUnmanaged(group);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __state = global::ABI.Windows.UI.Xaml.VisualStateMarshaller.ConvertToUnmanaged(state);
            byte __retval = default;
            try
            {
                // Argument order must match the native signature exactly: control, template root,
                // name, group, state, flag, then the out byte.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, byte, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __control.GetThisPtrUnsafe(), __templateRoot.GetThisPtrUnsafe(), __stateName, __group.GetThisPtrUnsafe(), __state.GetThisPtrUnsafe(), useTransitions ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs after the call whether it succeeds or throws, so the string handle is
                // released in both cases.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__stateName);
            }

            // Read only after the finally, so a failing HRESULT throws before any result is
            // returned.
            return __retval != 0;
        }
    }
}
