/*
 * Wraps four VoIP call coordinator methods that each take one options object and return a new
 * VoipPhoneCall. They sit at vtable slots 6 through 9, in the order incoming, outgoing, accepted,
 * app-initiated. Each method converts its options object to a native reference held in a using
 * scope and passes that pointer with an out slot for the result. It throws on a failing HRESULT,
 * then converts the returned call before releasing its native reference. No HSTRINGs are involved,
 * so no finally is needed around the native call itself.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IVoipCallCoordinator5Methods
    {
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewIncomingCallWithOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptions callOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callOptions = global::ABI.Windows.ApplicationModel.Calls.IncomingVoipPhoneCallOptionsMarshaller.ConvertToUnmanaged(callOptions);
            void* __retval = default;
            // The options reference sits in a using variable, so the pointer from GetThisPtrUnsafe
            // stays valid through this call and is released at method exit, even when the HRESULT
            // check throws. The sibling methods use slots 7, 8 and 9 with the same signature, so a
            // wrong slot number would call a different native method without any error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __callOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);

            try
            {
                // Conversion runs before the finally releases __retval, so the managed
                // VoipPhoneCall is built while the native reference is still held.
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewOutgoingCallWithOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptions callOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callOptions = global::ABI.Windows.ApplicationModel.Calls.OutgoingVoipPhoneCallOptionsMarshaller.ConvertToUnmanaged(callOptions);
            void* __retval = default;
            // Same shape as slot 6, but the pointer comes from the outgoing-options marshaller.
            // Each options type has its own marshaller, so these lines are not interchangeable
            // between the four methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __callOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);

            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall SetupNewAcceptedCallWithOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptions callOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callOptions = global::ABI.Windows.ApplicationModel.Calls.AcceptedVoipPhoneCallOptionsMarshaller.ConvertToUnmanaged(callOptions);
            void* __retval = default;
            // Slot 8 has the same shape as slots 6, 7 and 9: this pointer, options pointer and out
            // pointer for the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __callOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);

            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewAppInitiatedCallWithOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptions callOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callOptions = global::ABI.Windows.ApplicationModel.Calls.AppInitiatedVoipPhoneCallOptionsMarshaller.ConvertToUnmanaged(callOptions);
            void* __retval = default;
            // A failing HRESULT throws before the try below is entered, so conversion and its
            // finally run only after success.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __callOptions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);

            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released on every path out of the conversion, whether it returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
