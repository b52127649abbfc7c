/*
 * Calls slot 6 of a native license-manager statics object to start a license refresh. It passes
 * the option as its 32-bit integer value and wraps the returned asynchronous action.
 */
namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    internal static class ILicenseManagerStatics2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction RefreshLicensesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption refreshOption)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is alive, and the using declaration ties
            // that to this method's scope.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum is sent as its underlying int, and a failing HRESULT throws before the
            // returned action pointer is touched.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)refreshOption, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
