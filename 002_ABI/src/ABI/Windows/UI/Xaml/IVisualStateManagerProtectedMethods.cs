/*
 * Raises the state-changing and state-changed notifications on a native object through vtable
 * slots 6 and 7. Both methods take the same four arguments and convert each to a temporary native
 * reference held by a using declaration. They then pass the raw pointers in order and throw if the
 * HRESULT reports failure. Disposal runs in reverse declaration order when the method returns, so
 * the converted control goes first and thisValue last.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IVisualStateManagerProtectedMethods
    {
        public static unsafe void RaiseCurrentStateChanging(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.VisualStateGroup stateGroup, global::Windows.UI.Xaml.VisualState oldState, global::Windows.UI.Xaml.VisualState newState, global::Windows.UI.Xaml.Controls.Control control)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stateGroup = global::ABI.Windows.UI.Xaml.VisualStateGroupMarshaller.ConvertToUnmanaged(stateGroup);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldState = global::ABI.Windows.UI.Xaml.VisualStateMarshaller.ConvertToUnmanaged(oldState);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newState = global::ABI.Windows.UI.Xaml.VisualStateMarshaller.ConvertToUnmanaged(newState);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __control = global::ABI.Windows.UI.Xaml.Controls.ControlMarshaller.ConvertToUnmanaged(control);
            // Slot 6 is the changing notification. The argument order group, old state, new state,
            // control is fixed by the native signature, and swapping old and new would not be
            // caught here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __stateGroup.GetThisPtrUnsafe(), __oldState.GetThisPtrUnsafe(), __newState.GetThisPtrUnsafe(), __control.GetThisPtrUnsafe());
            // No output is returned; the HRESULT is the only result checked.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RaiseCurrentStateChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.VisualStateGroup stateGroup, global::Windows.UI.Xaml.VisualState oldState, global::Windows.UI.Xaml.VisualState newState, global::Windows.UI.Xaml.Controls.Control control)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stateGroup = global::ABI.Windows.UI.Xaml.VisualStateGroupMarshaller.ConvertToUnmanaged(stateGroup);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldState = global::ABI.Windows.UI.Xaml.VisualStateMarshaller.ConvertToUnmanaged(oldState);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newState = global::ABI.Windows.UI.Xaml.VisualStateMarshaller.ConvertToUnmanaged(newState);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __control = global::ABI.Windows.UI.Xaml.Controls.ControlMarshaller.ConvertToUnmanaged(control);
            // Slot 7 is the changed notification, identical in shape to the one above, so only the
            // slot index tells the two apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __stateGroup.GetThisPtrUnsafe(), __oldState.GetThisPtrUnsafe(), __newState.GetThisPtrUnsafe(), __control.GetThisPtrUnsafe());
            // A failure here throws after the four references are converted; the using
            // declarations still release them as the exception leaves the method.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
