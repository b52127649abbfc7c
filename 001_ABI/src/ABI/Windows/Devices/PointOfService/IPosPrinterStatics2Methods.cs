/*
 * Calls slot 6 of the native statics object to get a device selector string for the given
 * connection types. The enum is sent as its int value, and the returned HSTRING is copied into a
 * managed string. The handle is then freed in finally, even if the copy throws, but only after a
 * successful HRESULT.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IPosPrinterStatics2Methods
    {
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)connectionTypes, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
