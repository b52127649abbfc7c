/*
 * Wraps the base VoIP call coordinator interface at vtable slots 6 through 14. It covers reserving
 * call resources, requesting incoming and outgoing calls, mute notifications, video-upgrade
 * requests, ending a cellular call and cancelling an upgrade. Every method borrows the native
 * pointer from the object reference for the length of the call and turns a failing HRESULT into an
 * exception. Methods taking strings convert them to HSTRINGs beforehand and free them in a finally
 * right after the native call. Methods returning an object convert the native reference and
 * release it in a second finally. Guid arguments pass by value with no conversion.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IVoipCallCoordinatorMethods
    {
        /// <summary>
        /// Binds to a static ConvertToManaged on the marshaller type named in the
        /// UnsafeAccessorType string, in the WinRT.Interop assembly. This gives the class typed
        /// access to that method without a compile-time reference to the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.VoipPhoneCallResourceReservationStatus> ConvertToManaged_IAsyncOperation_VoipPhoneCallResourceReservationStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-VoipPhoneCallResourceReservationStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Takes a task entry point string, which is converted to an HSTRING and freed right after
        /// the native call, before the returned operation is converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.VoipPhoneCallResourceReservationStatus> ReserveCallResourcesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string taskEntryPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so if this conversion throws, no native call
            // is made.
            void* __taskEntryPoint = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(taskEntryPoint);
            void* __retval = default;
            try
            {
                // Slot 6 receives the HSTRING and an out pointer for the async operation. The
                // HRESULT is checked inside the try, so the HSTRING is freed even when this
                // throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __taskEntryPoint, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__taskEntryPoint);
            }

            try
            {
                // null is passed for the accessor's type parameter, which a static UnsafeAccessor
                // does not use. The native operation reference is released in the finally after
                // conversion.
                return ConvertToManaged_IAsyncOperation_VoipPhoneCallResourceReservationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same layout as RequestNewIncomingCall on the third coordinator interface minus the
        /// trailing contactRemoteId, so its slot 7 signature ends with the TimeSpan and the out
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewIncomingCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media, global::System.TimeSpan ringTimeout)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Strings become HSTRINGs that the finally below frees. The Uri arguments become
            // using-scoped reference values that are released at method exit.
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __contactName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactName);
            void* __contactNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactNumber);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contactImage = global::ABI.System.UriMarshaller.ConvertToUnmanaged(contactImage);
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __brandingImage = global::ABI.System.UriMarshaller.ConvertToUnmanaged(brandingImage);
            void* __callDetails = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(callDetails);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ringtone = global::ABI.System.UriMarshaller.ConvertToUnmanaged(ringtone);
            // The ABI TimeSpan is a struct passed by value, so it needs no release.
            global::ABI.System.TimeSpan __ringTimeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(ringTimeout);
            void* __retval = default;
            try
            {
                // Argument order follows the native signature: context, contact name, contact
                // number, contact image, service name, branding image, call details, ringtone,
                // media as uint, timeout, then the out pointer. The function-pointer type does not
                // name its parameters, so reordering same-typed pointers still compiles but passes
                // the wrong values.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void*, void*, void*, uint, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __context, __contactName, __contactNumber, __contactImage.GetThisPtrUnsafe(), __serviceName, __brandingImage.GetThisPtrUnsafe(), __callDetails, __ringtone.GetThisPtrUnsafe(), (uint)media, __ringTimeout, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees five HSTRINGs, one per string parameter; each conversion above must be
                // matched here.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactNumber);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__callDetails);
            }

            try
            {
                // Converted only after a successful HRESULT; the finally below releases the native
                // call reference whether conversion returns or throws.
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Only three strings are marshalled here, with no contact number, so slot 8 takes context,
        /// contact name, service name, media and the out pointer.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestNewOutgoingCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context, string contactName, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __contactName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactName);
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            void* __retval = default;
            try
            {
                // media is passed as its uint value, so an enum value outside the named members
                // still passes through unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __context, __contactName, __serviceName, (uint)media, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three HSTRINGs are freed even if the HRESULT check threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// NotifyMuted and NotifyUnmuted (slots 9 and 10) pass only the this pointer and return
        /// nothing but the HRESULT. Neither method stores state, so calling either one twice makes
        /// two native calls.
        /// </summary>
        public static unsafe void NotifyMuted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void NotifyUnmuted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Differs from NotifyMuted only in the slot index, 10 instead of 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The Guid goes to the native method by value, ahead of the three strings, and needs no
        /// conversion or cleanup.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestOutgoingUpgradeToVideoCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid callUpgradeGuid, string context, string contactName, string serviceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(context);
            void* __contactName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contactName);
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            void* __retval = default;
            try
            {
                // Slot 11 takes the this pointer, Guid, context, contact name, service name and
                // the out pointer for the upgraded call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, callUpgradeGuid, __context, __contactName, __serviceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactName);
                // Frees the three HSTRINGs on both the success and the throw path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released whether conversion returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Matches the incoming-call request minus the media argument, so slot 12's signature goes
        /// straight from the ringtone pointer to the TimeSpan.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall RequestIncomingUpgradeToVideoCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::System.TimeSpan ringTimeout)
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
            global::ABI.System.TimeSpan __ringTimeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(ringTimeout);
            void* __retval = default;
            try
            {
                // Slot 12 carries no media value. The Uri pointers come from the using-scoped
                // values, which stay alive until the method returns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void*, void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __context, __contactName, __contactNumber, __contactImage.GetThisPtrUnsafe(), __serviceName, __brandingImage.GetThisPtrUnsafe(), __callDetails, __ringtone.GetThisPtrUnsafe(), __ringTimeout, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Five HSTRINGs are freed, matching the five string conversions above.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contactNumber);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__callDetails);
            }

            try
            {
                // Reached only after a successful HRESULT; the native reference is freed in the
                // finally below after conversion.
                return global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This method and CancelUpgrade (slots 13 and 14) take the same Guid by value and return
        /// only an HRESULT, which becomes an exception on failure.
        /// </summary>
        public static unsafe void TerminateCellularCall(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid callUpgradeGuid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Guid is passed by value, so it needs no marshalling or cleanup.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int>)(*(void***)thisPtr)[13])(thisPtr, callUpgradeGuid);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void CancelUpgrade(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid callUpgradeGuid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 14 shares slot 13's signature, so only the slot index tells the two calls
            // apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int>)(*(void***)thisPtr)[14])(thisPtr, callUpgradeGuid);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
