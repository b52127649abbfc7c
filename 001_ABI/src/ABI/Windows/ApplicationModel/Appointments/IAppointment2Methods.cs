/*
 * Reads and writes the properties of an appointment through its native interface by calling vtable
 * slots 6 through 25, each used once. Paired properties put the getter in one slot and the setter
 * in the next, such as AllowNewTimeProposal at 6 and 7 and UserResponse at 24 and 25, while
 * CalendarId, HasInvitees, LocalId and OriginalStartTime are read-only here. Values cross the ABI
 * by type: booleans as bytes, strings as HSTRINGs, nullable times as boxed reference objects and
 * the response as a 32-bit integer. Each method borrows the pointer only for its call and keeps no
 * state, so calls need no order.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointment2Methods
    {
        public static unsafe bool AllowNewTimeProposal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue holds its reference, and the using
            // declaration releases that reference when the method returns, whether it succeeds or
            // throws.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The getter writes a one-byte boolean through the pointer. The function-pointer type
            // must match the native signature exactly, since nothing checks it at run time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Nonzero means true, so a native 1 or any other nonzero byte gives true, and only 0
            // gives false.
            return __retval != 0;
        }

        public static unsafe void AllowNewTimeProposal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sits in the slot after its getter and takes the boolean by value, encoded
            // as exactly 1 for true and 0 for false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            // Setters have no result to convert, so the HRESULT check is the last step.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string CalendarId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // CalendarId has no setter here, so slot 9 goes straight to HasInvitees rather than to
            // a paired setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the HSTRING after the managed string is built, and running in finally
                // keeps the handle from leaking if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe bool HasInvitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // HasInvitees is read-only here and uses the same one-byte boolean encoding as the
            // other flags.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool IsCanceledMeeting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsCanceledMeeting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Writes IsCanceledMeeting through slot 11, the slot after its getter at 10, and a
            // true argument is sent as 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[11])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsOrganizedByUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsOrganizedByUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[13])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsResponseRequested(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void IsResponseRequested(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // IsResponseRequested uses the same byte encoding, with its setter at slot 15 just
            // after the getter at 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[15])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string LocalId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // LocalId at slot 16 is read-only, which shifts OnlineMeetingLink's getter and setter
            // to 17 and 18.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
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

        public static unsafe string OnlineMeetingLink(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // OnlineMeetingLink is returned as an HSTRING that the caller must free, like every
            // string getter in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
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

        public static unsafe void OnlineMeetingLink(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed string becomes an HSTRING before the call; it is created outside the
            // try, so a failure here skips the Free below.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Unlike the getters, the call and the HRESULT check sit inside the try, so the
                // HSTRING is freed even when the native setter fails.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[18])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The caller owns an HSTRING it created for an in-parameter, so it is released
                // here once the native method has returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe global::System.DateTimeOffset? OriginalStartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // OriginalStartTime is read-only and arrives as a boxed reference object, so the out
            // slot is a pointer and the result is a DateTimeOffset?.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The generic argument names the struct expected inside the box that
                // UnboxToManaged reads.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.DateTimeOffset>(__retval);
            }
            finally
            {
                // The box is released as a COM object through WindowsRuntimeUnknownMarshaller, not
                // through the string marshaller.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.DateTimeOffset? ReplyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // ReplyTime reads through the same boxed path as OriginalStartTime but also has a
            // setter at slot 21.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.DateTimeOffset>(__retval);
            }
            finally
            {
                // Freed in finally after unboxing, so the box is released even if unboxing throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ReplyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // The nullable value is boxed into a native reference held by __value. Both using
            // values are released in reverse order only when the method ends, so the box stays
            // alive for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[21])(thisPtr, __value.GetThisPtrUnsafe());
            // The HRESULT is checked after the call, and an exception here still disposes __value
            // and thisValue through their using declarations.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string RoamingId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // RoamingId is read and written as an HSTRING at slots 22 and 23, the same way
            // OnlineMeetingLink uses 17 and 18.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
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

        public static unsafe void RoamingId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Passing the HSTRING by value lends the handle to the native setter, and the
                // finally below frees it whether the call succeeds or throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[23])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the caller-created HSTRING after the native setter returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse UserResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The response arrives as a 32-bit integer, so no native memory is returned and no
            // try/finally is needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps any integer the native side writes, even one that matches no declared
            // AppointmentParticipantResponse member; a value of 99 would come back as
            // (AppointmentParticipantResponse)99.
            return (global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse)__retval;
        }

        public static unsafe void UserResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter converts the enum back to its underlying int and passes it by value, and
            // values outside the declared members are sent as they are, with no check on this
            // side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[25])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
