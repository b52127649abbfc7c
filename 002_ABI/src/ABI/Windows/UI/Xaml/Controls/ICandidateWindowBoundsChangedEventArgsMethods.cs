/*
 * Reads the bounds rectangle from a native Windows Runtime event-args object. It calls vtable slot
 * 6, the first slot after the six IUnknown and IInspectable methods, and turns a failing HRESULT
 * into an exception.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ICandidateWindowBoundsChangedEventArgsMethods
    {
        public static unsafe global::Windows.Foundation.Rect Bounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
