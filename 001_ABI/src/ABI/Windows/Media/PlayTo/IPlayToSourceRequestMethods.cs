/*
 * Drives a PlayTo source request through vtable slots 6 through 9: showing an error string, taking
 * a deferral, supplying the source and reading the deadline. Each method borrows the raw pointer
 * from the object reference, converts its argument or result across the native boundary, and
 * raises a managed exception for a failing HRESULT. Strings and interface results are freed here
 * after use. The deadline comes back as a plain struct and needs no release.
 */
namespace ABI.Windows.Media.PlayTo
{
    internal static class IPlayToSourceRequestMethods
    {
        /// <summary>
        /// The message is converted to an HSTRING, passed to slot 6, and freed in finally, whether
        /// or not the call or its HRESULT check throws.
        /// </summary>
        public static unsafe void DisplayErrorString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string errorString)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __errorString = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(errorString);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __errorString);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__errorString);
            }
        }

        /// <summary>
        /// The deferral pointer written at slot 7 is wrapped as a managed deferral and then
        /// released in finally. The try begins only after a successful HRESULT.
        /// </summary>
        public static unsafe global::Windows.Media.PlayTo.PlayToSourceDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.PlayTo.PlayToSourceDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The converted source is held by using until after the call at slot 8 returns.
        /// </summary>
        public static unsafe void SetSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.PlayTo.PlayToSource value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Media.PlayTo.PlayToSourceMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The native getter fills an ABI DateTimeOffset struct passed by address. It is converted
        /// only after the HRESULT check, so a failing call never reaches the conversion.
        /// </summary>
        public static unsafe global::System.DateTimeOffset Deadline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }
}
