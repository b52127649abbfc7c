/*
 * Turns a launch Uri into a companion-window request by calling slot 6 of the request statics
 * interface and wrapping the returned pointer as a CompanionWindowRequest.
 */
namespace ABI.Windows.UI.Shell.CompanionWindows
{
    internal static class ICompanionWindowRequestStaticsMethods
    {
        public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequest GetFromLaunchUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri launchUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __launchUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(launchUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __launchUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Shell.CompanionWindows.CompanionWindowRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
