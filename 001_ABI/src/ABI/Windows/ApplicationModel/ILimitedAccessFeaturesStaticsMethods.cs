/*
 * Asks a native statics object to unlock a feature by passing three strings converted to HSTRINGs,
 * then wraps the returned result object. The inputs are freed in a finally block right after the
 * call and before the result is converted, so they are released whether the call succeeds or
 * throws.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class ILimitedAccessFeaturesStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult TryUnlockFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string featureId, string token, string attestation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __featureId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(featureId);
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __attestation = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(attestation);
            void* __retval = default;
            try
            {
                // Slot 6 takes the three HSTRINGs in the order featureId, token, attestation,
                // followed by the out pointer for the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __featureId, __token, __attestation, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__featureId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__attestation);
            }

            // This second try block runs only when the HRESULT check passed, so __retval holds a
            // result pointer.
            try
            {
                return global::ABI.Windows.ApplicationModel.LimitedAccessFeatureRequestResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The result pointer is released even if ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
