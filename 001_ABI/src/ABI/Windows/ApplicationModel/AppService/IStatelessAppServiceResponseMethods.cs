/*
 * Reads the two properties of the reply to a stateless app-service message. The message comes from
 * slot 6 as a native ValueSet, which is wrapped and then released. The status comes from slot 7 as
 * a 32-bit integer, which is cast to StatelessAppServiceResponseStatus without a range check.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static class IStatelessAppServiceResponseMethods
    {
        public static unsafe global::Windows.Foundation.Collections.ValueSet Message(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 writes a ValueSet reference, which is converted to a managed ValueSet and
            // then freed in the finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status is returned by value as an int, so there is no native output to release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any integer passes through the cast, including values that match no named member of
            // the enum.
            return (global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus)__retval;
        }
    }
}
