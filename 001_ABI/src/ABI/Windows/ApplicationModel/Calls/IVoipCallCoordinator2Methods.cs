/*
 * Sets up an accepted VoIP call on a call coordinator. It marshals four strings to HSTRINGs,
 * passes them with the media flags to vtable slot 6, and converts the returned native call object
 * to a managed VoipPhoneCall. The HSTRINGs are freed in a finally right after the native call,
 * whether it succeeds or throws. The returned reference is released only after conversion.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IVoipCallCoordinator2Methods
    {
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall SetupNewAcceptedCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context, string contactName, string contactNumber, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __contactName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactName);
            void* __contactNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactNumber);
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            void* __retval = default;
            try
            {
                // media is passed as its underlying value cast to uint to match the
                // function-pointer signature. The argument order must match the native method
                // exactly, since nothing checks it.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context, __contactName, __contactNumber, __serviceName, (uint)media, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactNumber);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
            }

            try
            {
                // If the HRESULT check above threw, control never reaches here, so __retval is
                // converted only after a successful call.
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
