/*
 * Wraps three members of a native settings-pane statics interface, in vtable slots 6, 7 and 8.
 * GetForCurrentView converts a returned interface pointer and frees it. Show passes only the this
 * pointer and reports nothing beyond its HRESULT. Edge reads a 32-bit integer that is cast to
 * SettingsEdgeLocation.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    internal static class ISettingsPaneStaticsMethods
    {
        public static unsafe global::Windows.UI.ApplicationSettings.SettingsPane GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.ApplicationSettings.SettingsPaneMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Show(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function pointer type takes only the this pointer, so a failure surfaces only as
            // an exception thrown by the next line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.ApplicationSettings.SettingsEdgeLocation Edge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check: a raw value of 1 becomes the SettingsEdgeLocation
            // member with value 1, and a value with no named member is returned as that number.
            return (global::Windows.UI.ApplicationSettings.SettingsEdgeLocation)__retval;
        }
    }
}
