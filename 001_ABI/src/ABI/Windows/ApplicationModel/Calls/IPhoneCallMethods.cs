/*
 * Wraps the native phone call interface by forwarding each public method to a fixed slot of the
 * object's function table and converting what comes back. Each public method borrows the raw
 * pointer from the object reference for the length of the call and passes enum arguments as plain
 * ints. It throws on a failing HRESULT before it touches the result. Slots 6 to 25 come in pairs:
 * an even slot that returns its result at once and the next odd slot that returns an asynchronous
 * operation yielding the same type. Slots 26 to 29 are plain getters.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallMethods
    {
        /// <summary>
        /// Binds at run time to the static ConvertToManaged method of the marshaller type named in
        /// the UnsafeAccessorType string, which is resolved from the WinRT.Interop assembly. This
        /// class therefore needs no compile-time reference to that type. The object parameter only
        /// stands for the target type, and callers pass null because the method is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallInfo> ConvertToManaged_IAsyncOperation_PhoneCallInfo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the call's info object right away from slot 6. Its asynchronous form sits in the
        /// next slot, 7.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallInfo GetPhoneCallInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot numbers count from the start of the whole table, so 6 is the first method after
            // the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // On failure this throws, and the finally block below is never entered, so no release
            // is attempted on a pointer that was never filled.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed PhoneCallInfo from the native pointer exactly
                // as received.
                return global::ABI.Windows.ApplicationModel.Calls.PhoneCallInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The out pointer carried a reference owned by this method, so it is released in
                // finally after conversion, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7, the asynchronous partner of slot 6: the operation is returned without waiting
        /// for it, and its PhoneCallInfo becomes available when the native operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallInfo> GetPhoneCallInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Goes through the run-time-bound converter declared above, with null filling the
                // type placeholder parameter.
                return ConvertToManaged_IAsyncOperation_PhoneCallInfo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Ends the call through slot 8. The immediate status comes back as an int and is cast to
        /// PhoneCallOperationStatus with no check that it names a defined member. The same cast is
        /// used by every other status method in this class that returns at once.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus End(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus SendDtmfKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.DtmfKey key, global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback dtmfToneAudioPlayback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The two enums travel as ints in the order key then playback, ahead of the out
            // pointer. The function pointer signature must list them in the native method's order,
            // or the native side reads each argument in the wrong position.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int*, int>)(*(void***)thisPtr)[10])(thisPtr, (int)key, (int)dtmfToneAudioPlayback, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus AcceptIncoming(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 12 is the immediate accept and slot 13 is AcceptIncomingAsync. The same
            // even-then-odd layout continues for hold, resume, mute, unmute and reject up to slot
            // 23.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus Hold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Hold and ResumeFromHold use slots 14 and 16, which leaves slots 15 and 17 to their
            // asynchronous forms further down.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus ResumeFromHold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus Mute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Mute and Unmute sit at slots 18 and 20. The result says whether the request went
            // through, while IsMuted at slot 28 reports the current mute state.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus Unmute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus RejectIncoming(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // RejectIncoming is the last immediate action in the paired run, at slot 22. Its
            // asynchronous form is at slot 23.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        /// <summary>
        /// Reads the call's id string from slot 27, which follows the audio device getter at slot
        /// 26.
        /// </summary>
        public static unsafe string CallId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native string is copied into a managed string first, and the finally below
                // then frees the native one, so both the success path and a throwing copy release
                // it.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsMuted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // IsMuted reads a single byte from slot 28.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as muted, so a native value of 1 or 255 both give true.
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Status sits at slot 29, the last slot this class uses.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without a range check, the same as the operation status results.
            return (global::Windows.ApplicationModel.Calls.PhoneCallStatus)__retval;
        }

        /// <summary>
        /// A second run-time-bound converter, for operations that yield PhoneCallOperationStatus.
        /// The nine asynchronous status methods below share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Calls-PhoneCallOperationStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// EndAsync uses slot 9, directly after the immediate End at slot 8, even though it is
        /// declared further down.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> EndAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            // If the HRESULT fails, this throws before the try, so a pointer that was never filled
            // is never passed to the converter or released.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted to a managed operation first. The native reference this method
                // received is then released in finally.
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> SendDtmfKeyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.DtmfKey key, global::Windows.ApplicationModel.Calls.DtmfToneAudioPlayback dtmfToneAudioPlayback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Takes the same arguments in the same order as SendDtmfKey at slot 10, but the out
            // parameter now receives an operation reference instead of an int status.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[11])(thisPtr, (int)key, (int)dtmfToneAudioPlayback, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> AcceptIncomingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 13, the asynchronous accept. The pattern of throw, convert, then release
            // matches EndAsync.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> HoldAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 15, the asynchronous partner of Hold at slot 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> ResumeFromHoldAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 17, the asynchronous partner of ResumeFromHold at slot 16.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> MuteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 19 and 21 are the asynchronous mute and unmute, each one slot after its
            // immediate form.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> UnmuteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> RejectIncomingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 23 is the asynchronous reject.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Switches the call to another audio device and reports the immediate outcome.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus ChangeAudioDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice endpoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The device enum is passed as its int value before the out pointer, at slot 24.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[24])(thisPtr, (int)endpoint, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus)__retval;
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus> ChangeAudioDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice endpoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 25 takes the same int argument as slot 24 but returns an operation reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[25])(thisPtr, (int)endpoint, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the same shared status converter as the other asynchronous actions.
                return ConvertToManaged_IAsyncOperation_PhoneCallOperationStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice AudioDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Reads the current audio device from slot 26. The int is cast with no range check, so
            // an undefined value passes through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice)__retval;
        }
    }
}
