/*
 * Wraps a Windows Runtime calendar interface so managed code can run its meeting operations and
 * read or set its flags and identifiers. Every method follows one path: borrow the interface
 * pointer from the object reference, convert each argument to its native form, call a fixed vtable
 * slot, throw on a failing HRESULT, then convert and release the native result. The methods are
 * not laid out in slot order, so each one depends only on its own index: slots 6 to 10 hold the
 * five async meeting operations, 11 to 22 the six boolean getter and setter pairs, and 27 to 32
 * the remaining properties. Native strings and returned interface pointers are freed in finally
 * blocks, so they are released even when a call or conversion throws. The methods share no state
 * and need no order between calls.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentCalendar2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern at runtime to a static method named ConvertToManaged on
        /// the type named in UnsafeAccessorType; the unused object parameter only names that type,
        /// so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment appointment, bool notifyInvitees)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            void* __retval = default;
            // The bool travels as one byte, 1 for true and 0 for false, and the native side writes
            // the new async operation pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appointment.GetThisPtrUnsafe(), notifyInvitees ? (byte)1 : (byte)0, &__retval);
            // An exception here leaves the method before any conversion, so a failed call never
            // produces a managed async operation.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs inside try so that the finally below releases the pointer
                // whether or not conversion throws.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Releases the reference that the native call wrote into __retval; the managed
                // result returned above does not rely on this local pointer afterwards.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryCancelMeetingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment meeting, string subject, string comment, bool notifyInvitees)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __meeting = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(meeting);
            // Both strings are turned into native HSTRINGs before the call and must be released
            // separately, because the using statements cover only the object references.
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __comment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(comment);
            void* __retval = default;
            try
            {
                // Slot 7 takes the meeting, both strings, the flag as a byte and the out pointer,
                // in exactly that argument order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __meeting.GetThisPtrUnsafe(), __subject, __comment, notifyInvitees ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The strings are released whether or not the call succeeded, and before the
                // result is converted, since the native side needs them only for the call itself.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__comment);
            }

            // A second, separate try block guards the returned pointer, which only exists once the
            // call above has succeeded.
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryProposeNewTimeForMeetingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.DateTimeOffset newStartTime, global::System.TimeSpan newDuration, string subject, string comment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __meeting = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(meeting);
            // The start time is converted to the native date structure, which is passed by value
            // and so needs no release.
            global::ABI.System.DateTimeOffset __newStartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(newStartTime);
            // The duration becomes the native time span structure, also passed by value with
            // nothing to free.
            global::ABI.System.TimeSpan __newDuration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(newDuration);
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __comment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(comment);
            void* __retval = default;
            try
            {
                // Slot 9 receives both structures by value, in the same order as their types
                // appear in the function pointer signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __meeting.GetThisPtrUnsafe(), __newStartTime, __newDuration, __subject, __comment, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__comment);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The six boolean properties each use two adjacent slots, getter first; here 11 is read
        /// and 12 is written.
        /// </summary>
        public static unsafe bool CanCancelMeetings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The native getter writes one byte into __retval, which starts at zero in case
            // nothing is written.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so a value of 2 would also read as true.
            return __retval != 0;
        }

        public static unsafe void CanCancelMeetings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sends exactly 1 or 0, never another byte value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool CanCreateOrUpdateAppointments(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 13 reads the create-or-update flag; its setter is slot 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void CanCreateOrUpdateAppointments(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[14])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool CanForwardMeetings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 15 reads the forward flag; its setter is slot 16.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void CanForwardMeetings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[16])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool CanNotifyInvitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 17 reads the notify flag; its setter is slot 18.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void CanNotifyInvitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[18])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool CanProposeNewTimeForMeetings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 19 reads the propose-new-time flag; its setter is slot 20.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void CanProposeNewTimeForMeetings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[20])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool CanUpdateMeetingResponses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 21 reads the meeting-response flag; its setter is slot 22.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void CanUpdateMeetingResponses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[22])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void DisplayColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The color structure is copied by value into slot 24, so no native memory has to be
            // freed afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int>)(*(void***)thisPtr)[24])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void IsHidden(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is again sent as a single 1 or 0 byte, this time to slot 26.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[26])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool MustNofityInvitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slots 27 and 28 form the getter and setter pair for MustNofityInvitees.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void MustNofityInvitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[28])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string RemoteId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The native getter returns a new HSTRING through __retval, which this method then
            // owns and has to release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The HSTRING is copied into a managed string first and freed afterwards, so the
                // returned string does not depend on native memory.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void RemoteId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The string is converted before the try block, so the finally below only runs once
            // there is an HSTRING to release.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 30 is the setter paired with the RemoteId getter in slot 29.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[30])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases this method's HSTRING even if the native setter fails.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe string UserDataAccountId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 32 reads the account identifier as an HSTRING, handled the same way as in
            // RemoteId: copied to a managed string, then freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[32])(thisPtr, &__retval);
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

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryUpdateMeetingResponseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment meeting, global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse response, string subject, string comment, bool sendUpdate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __meeting = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(meeting);
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __comment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(comment);
            void* __retval = default;
            try
            {
                // The response enum is passed as its underlying int and the sendUpdate flag as a 1
                // or 0 byte to slot 10.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, byte, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __meeting.GetThisPtrUnsafe(), (int)response, __subject, __comment, sendUpdate ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are released before the result is converted, matching the other
                // meeting operations in this class.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__comment);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A second runtime-bound accessor, this one for the invitee sequence marshaller; it
        /// returns a reference value that the caller disposes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_AppointmentInvitee([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentInvitee>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryForwardMeetingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment meeting, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> invitees, string subject, string forwardHeader, string comment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __meeting = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(meeting);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __invitees = ConvertToUnmanaged_IEnumerable_AppointmentInvitee(null, invitees);
            void* __subject = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subject);
            void* __forwardHeader = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(forwardHeader);
            void* __comment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(comment);
            void* __retval = default;
            try
            {
                // Slot 8 takes two object pointers and three HSTRINGs, with the forward header
                // placed between the subject and the comment.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __meeting.GetThisPtrUnsafe(), __invitees.GetThisPtrUnsafe(), __subject, __forwardHeader, __comment, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three HSTRINGs are freed in finally, so none of them outlives the call, even
                // when it fails.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subject);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__forwardHeader);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__comment);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManager SyncManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 31 returns the sync manager as a raw interface pointer that this method owns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[31])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The sync manager marshaller wraps the pointer in its managed type before the
                // local reference is released in finally.
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarSyncManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
