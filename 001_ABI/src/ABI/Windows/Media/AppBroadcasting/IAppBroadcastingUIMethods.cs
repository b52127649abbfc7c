/*
 * Calls a native broadcasting UI interface through fixed vtable slots. GetStatus reads an
 * interface pointer from slot 6 and converts it to a managed AppBroadcastingStatus.
 * ShowBroadcastUI calls slot 7 with no out value. Each throws when the HRESULT reports failure.
 */
namespace ABI.Windows.Media.AppBroadcasting
{
    internal static class IAppBroadcastingUIMethods
    {
        public static unsafe global::Windows.Media.AppBroadcasting.AppBroadcastingStatus GetStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally frees the native pointer returned in __retval whether or not
            // ConvertToManaged throws.
            try
            {
                return global::ABI.Windows.Media.AppBroadcasting.AppBroadcastingStatusMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes only thisPtr to slot 7, so the HRESULT is the only result checked.
        /// </summary>
        public static unsafe void ShowBroadcastUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
