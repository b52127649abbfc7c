/*
 * Reads three properties of a native web-account command. The web account and the invoked handler
 * come back as interface pointers that are converted to managed objects and freed. The supported
 * actions come back as a plain unsigned integer. Slot numbers follow the native interface layout,
 * not the order of methods here, so Actions is slot 6, Invoked slot 7 and WebAccount slot 8.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    internal static class IWebAccountCommandMethods
    {
        public static unsafe global::Windows.Security.Credentials.WebAccount WebAccount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 must match the position of this getter in the native interface; another slot
            // with the same signature would compile and call a different method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.ApplicationSettings.SupportedWebAccountActions Actions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The unsigned value is cast straight to the enum, so whatever bits the native side
            // set pass through unchanged.
            return (global::Windows.UI.ApplicationSettings.SupportedWebAccountActions)__retval;
        }

        public static unsafe global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler Invoked(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native delegate pointer becomes a managed WebAccountCommandInvokedHandler
                // before the finally block frees it.
                return global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandlerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
