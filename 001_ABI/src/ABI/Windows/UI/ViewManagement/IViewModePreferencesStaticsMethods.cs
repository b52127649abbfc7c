/*
 * Calls the native CreateDefault on the statics interface and returns the result as a managed
 * ViewModePreferences.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IViewModePreferencesStaticsMethods
    {
        public static unsafe global::Windows.UI.ViewManagement.ViewModePreferences CreateDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.ViewManagement.ApplicationViewMode mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the six IUnknown and IInspectable slots, and the mode
            // crosses as its int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)mode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A failing HRESULT has already thrown, so the finally below frees the returned
            // pointer only after a successful call, even if conversion throws.
            try
            {
                return global::ABI.Windows.UI.ViewManagement.ViewModePreferencesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
