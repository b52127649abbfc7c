/*
 * Wraps two VoIP call coordinator methods that each request a new call and return it as a managed
 * VoipPhoneCall. Both follow one sequence: marshal the arguments to native form, call a vtable
 * slot (6 or 7) and check its HRESULT. The temporary HSTRINGs are then freed in a finally block
 * whether or not that check threw, and the returned call reference is converted and released. The
 * incoming-call method adds Uri arguments, held in using-scoped reference values, and a TimeSpan
 * converted to its ABI struct.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IVoipCallCoordinator3Methods
    {
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewAppInitiatedCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context, string contactName, string contactNumber, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each HSTRING produced here is paired with a Free call in the finally block below;
            // adding a string parameter needs both.
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __contactName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactName);
            void* __contactNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactNumber);
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            void* __retval = default;
            try
            {
                // Slot 6 takes the this pointer, four HSTRINGs, the media value as uint and an out
                // pointer for the call. Arguments placed out of order would reach the wrong native
                // parameter with no compile-time error, because the pointer types are all void*.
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
                // Reached only after a successful HRESULT. The finally below releases the native
                // call reference after conversion, including when conversion throws.
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Mixes three kinds of marshalled argument, each with different cleanup. HSTRINGs are
        /// freed explicitly, Uri references are released when their using scopes end at method
        /// exit, and the TimeSpan is passed by value and needs no cleanup.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewIncomingCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media, global::System.TimeSpan ringTimeout, string contactRemoteId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __contactName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactName);
            void* __contactNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactNumber);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contactImage = global::ABI.System.UriMarshaller.ConvertToUnmanaged(contactImage);
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __brandingImage = global::ABI.System.UriMarshaller.ConvertToUnmanaged(brandingImage);
            void* __callDetails = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(callDetails);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ringtone = global::ABI.System.UriMarshaller.ConvertToUnmanaged(ringtone);
            // The TimeSpan becomes the ABI TimeSpan struct and is passed by value in the call, so
            // nothing has to be released for it.
            global::ABI.System.TimeSpan __ringTimeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(ringTimeout);
            void* __contactRemoteId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactRemoteId);
            void* __retval = default;
            try
            {
                // The Uri pointers come from GetThisPtrUnsafe at the call and stay usable because
                // their using variables are not disposed until the method returns. Slot 7 takes
                // eleven arguments between the this pointer and the out pointer, with
                // contactRemoteId last, after the ring timeout.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void*, void*, void*, uint, global::ABI.System.TimeSpan, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __context, __contactName, __contactNumber, __contactImage.GetThisPtrUnsafe(), __serviceName, __brandingImage.GetThisPtrUnsafe(), __callDetails, __ringtone.GetThisPtrUnsafe(), (uint)media, __ringTimeout, __contactRemoteId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Six HSTRINGs are freed here, one per string parameter. The Uri references are
                // absent because their using declarations release them.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactNumber);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__callDetails);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactRemoteId);
            }

            try
            {
                // Converted only after a successful HRESULT; the finally releases the native
                // reference whether conversion returns or throws.
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
