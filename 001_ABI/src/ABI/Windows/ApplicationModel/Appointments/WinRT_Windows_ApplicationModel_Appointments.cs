/*
 * Calls the Windows Runtime appointment, calendar and store interfaces from managed code by going
 * straight through each native object's function table. Every public method takes a
 * WindowsRuntimeObjectReference, borrows its raw interface pointer for the length of one call, and
 * picks a fixed vtable slot. It converts the managed arguments to native forms: HSTRINGs, ABI time
 * structs, int-sized enums, 0/1 bytes and object pointers. It then checks the returned HRESULT and
 * converts any out-value back, releasing HSTRINGs and returned pointers in finally blocks.
 * Collection and async results are wrapped through extern UnsafeAccessor stubs, which the runtime
 * binds to ConvertToManaged methods on marshaller types in the WinRT.Interop assembly. The classes
 * hold no state, so calls need no order beyond a live reference.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Static get/put helpers for the appointment interface. Each settable property uses two
    /// adjacent vtable slots, the getter first: AllDay uses 6 and 7, BusyStatus 8 and 9, and
    /// Subject 27 and 28. Invitees has only a getter, at 14. The helpers appear in a different
    /// order from their slots, so only the slot number ties a helper to its native function.
    /// Renumbering a slot would call another function through a mismatched signature.
    /// </summary>
    internal static class IAppointmentMethods
    {
        /// <summary>
        /// Extern stub that the runtime binds, through UnsafeAccessor, to the static
        /// ConvertToManaged on the marshaller type named in UnsafeAccessorType. For a static
        /// accessor, the first parameter only names that type, so callers pass null. The void* is
        /// the native list pointer. Invitees uses this stub to turn its slot-14 result into an
        /// IList of AppointmentInvitee.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> MarshalAppointmentInviteeListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentInvitee>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the all-day flag from slot 6, the first interface slot after the three IUnknown
        /// and three IInspectable entries that every Windows Runtime vtable begins with. The native
        /// getter writes a one-byte boolean into __retval. Any nonzero byte becomes true, so 1 and
        /// 255 both read as true and only 0 reads as false.
        /// </summary>
        public static unsafe bool AllDay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue, which the using keeps alive until the method
            // returns, so the raw pointer must not be kept past this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at zero so the out-slot holds a known value before the native function writes
            // it.
            byte __retval = default;
            // *(void***)thisPtr loads the object's vtable and [6] picks the function. The cast
            // gives it the member-function calling convention, with thisPtr passed explicitly as
            // the first argument, the byte passed by address, and an int HRESULT returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // The HRESULT goes through ThrowExceptionForHR before __retval is looked at, so the
            // byte is only turned into a bool after the native call's outcome has been checked.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Writes the flag through slot 7, right after its getter. The bool is narrowed to one
        /// byte, 1 for true and 0 for false, which is the same encoding the getter reads back.
        /// </summary>
        public static unsafe void AllDay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the details text from slot 10 as an HSTRING handle. The handle handed out by the
        /// native getter is freed in the finally once the managed string exists, and it is also
        /// freed if conversion throws.
        /// </summary>
        public static unsafe string Details(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed string is produced here, before the finally releases the native
                // handle it came from.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends new details text through slot 11. The managed string is turned into an HSTRING
        /// first. That HSTRING is freed in the finally whether the native call succeeds or the
        /// HRESULT check throws, so this method never holds the handle past its own end.
        /// </summary>
        public static unsafe void Details(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // The call sits inside the try so a failing HRESULT still reaches the finally that
                // frees __value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the duration from slot 12 into the ABI TimeSpan struct, then maps it to
        /// System.TimeSpan with TimeSpanMarshaller. The native side only ever sees the ABI form,
        /// never the managed struct.
        /// </summary>
        public static unsafe global::System.TimeSpan Duration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Writes the duration through slot 13. The value is mapped to the ABI struct and passed by
        /// value. Nothing native is allocated, so no finally or cleanup follows the call.
        /// </summary>
        public static unsafe void Duration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[13])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the location text from slot 15, which comes right after the Invitees getter at 14.
        /// The handle is freed the same way as in the Details getter.
        /// </summary>
        public static unsafe string Location(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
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

        /// <summary>
        /// Writes the location text through slot 16. The HSTRING made from value lives only until
        /// the finally.
        /// </summary>
        public static unsafe void Location(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[16])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the optional reminder from slot 21. A nullable TimeSpan travels as a pointer to a
        /// boxed Windows Runtime object, not as a struct. So the result is unboxed with
        /// WindowsRuntimeValueTypeMarshaller, and the pointer is released with
        /// WindowsRuntimeUnknownMarshaller.Free rather than HStringMarshaller.
        /// </summary>
        public static unsafe global::System.TimeSpan? Reminder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Unboxing happens before the finally releases the boxed object, so the TimeSpan
                // value is taken out while the native object is still held.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the optional reminder through slot 22. The nullable value is boxed into a native
        /// object reference held by __value's using declaration. That reference is disposed when
        /// the method returns, after the native call has finished.
        /// </summary>
        public static unsafe void Reminder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // __value.GetThisPtrUnsafe() passes the boxed object's raw pointer; the reference
            // value that owns it outlives this call because of the using.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[22])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the start time from slot 25 as the ABI DateTimeOffset struct and maps it to
        /// System.DateTimeOffset with DateTimeOffsetMarshaller.
        /// </summary>
        public static unsafe global::System.DateTimeOffset StartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Writes the start time through slot 26 as an ABI DateTimeOffset passed by value. No
        /// native resource is made, so no cleanup step is needed.
        /// </summary>
        public static unsafe void StartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, int>)(*(void***)thisPtr)[26])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the subject text from slot 27. The returned HSTRING is freed after conversion, as
        /// in the other string getters here.
        /// </summary>
        public static unsafe string Subject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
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

        /// <summary>
        /// Writes the subject text through slot 28. The temporary HSTRING is freed in the finally
        /// even when the HRESULT check throws.
        /// </summary>
        public static unsafe void Subject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[28])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the URI from slot 29 as an object pointer, not an HSTRING. UriMarshaller builds
        /// the System.Uri, and the pointer is released with WindowsRuntimeUnknownMarshaller.Free,
        /// the release used for object results.
        /// </summary>
        public static unsafe global::System.Uri Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the URI through slot 30. UriMarshaller.ConvertToUnmanaged yields a reference
        /// value that the using disposes at method end, after the native call has used its pointer.
        /// </summary>
        public static unsafe void Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[30])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads sensitivity from slot 23 as a raw int and casts it to AppointmentSensitivity with
        /// no range check. If the native side writes 7 and no member has that value, the result is
        /// still (AppointmentSensitivity)7.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentSensitivity Sensitivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Appointments.AppointmentSensitivity)__retval;
        }

        /// <summary>
        /// Writes sensitivity through slot 24 by passing the enum's underlying value as an int. Any
        /// int-valued enum value, named or not, is passed through unchanged.
        /// </summary>
        public static unsafe void Sensitivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentSensitivity value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[24])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the busy status from slot 8, the slot after AllDay's setter. The int is cast
        /// straight to AppointmentBusyStatus, so unnamed values pass through as numbers.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentBusyStatus BusyStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Appointments.AppointmentBusyStatus)__retval;
        }

        /// <summary>
        /// Writes the busy status through slot 9 as its int value.
        /// </summary>
        public static unsafe void BusyStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentBusyStatus value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the invitee list from slot 14. There is no setter, so the next slot, 15, belongs
        /// to the Location getter. The list pointer is wrapped by the UnsafeAccessor stub and then
        /// released in the finally. Whatever the wrapper needs past this point, it must hold
        /// itself.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> Invitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null fills the type-only first parameter of the accessor; only __retval carries
                // data.
                return MarshalAppointmentInviteeListAccessor(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the organizer from slot 17 and wraps the object pointer with
        /// AppointmentOrganizerMarshaller. The raw pointer is then released in the finally.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentOrganizer Organizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentOrganizerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the organizer through slot 18. The managed organizer becomes a reference value
        /// that lives until method end, and its raw pointer goes to the native call.
        /// </summary>
        public static unsafe void Organizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentOrganizer value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Appointments.AppointmentOrganizerMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[18])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the recurrence from slot 19 and wraps it with AppointmentRecurrenceMarshaller. The
        /// raw pointer is released in the finally after wrapping, whether or not wrapping succeeds.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentRecurrence Recurrence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the recurrence through slot 20. The reference value built from value is disposed
        /// by the using after the call.
        /// </summary>
        public static unsafe void Recurrence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentRecurrence value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Appointments.AppointmentRecurrenceMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[20])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Static helpers for the calendar interface. The find and get methods return async operations,
    /// delete and save return async actions, and the rest cover display and access properties. The
    /// overloads taking FindAppointmentsOptions use their own slots (7, 10 and 14), each right
    /// after the plain form (6, 9 and 13). All results are created by the native call; these
    /// helpers only wrap them.
    /// </summary>
    internal static class IAppointmentCalendarMethods
    {
        /// <summary>
        /// UnsafeAccessor stub bound at run time to ConvertToManaged on the
        /// IAsyncOperation-of-appointment-list marshaller in WinRT.Interop. Callers pass null for
        /// the type-only first parameter. Every appointment-list finder in this class routes its
        /// result through this stub.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to the same ConvertToManaged on the same marshaller type as
        /// MarshalAppointmentListOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation over an
        /// AppointmentException list. FindExceptionsFromMasterAsync uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentException>> MarshalAppointmentExceptionListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentException>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalAppointmentListOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalAppointmentListOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation yielding a single
        /// Appointment. GetAppointmentAsync and GetAppointmentInstanceAsync both use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalSingleAppointmentOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalAppointmentListOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalAppointmentListOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation6([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts an appointment search through slot 6. rangeStart and rangeLength become ABI
        /// structs passed by value, so nothing needs freeing before the call. The out pointer is an
        /// async operation object. MarshalAppointmentListOperation wraps it, then the raw pointer
        /// is released in the finally, whether wrapping succeeds or throws.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __rangeStart = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(rangeStart);
            global::ABI.System.TimeSpan __rangeLength = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(rangeLength);
            void* __retval = default;
            // The function pointer type must list the ABI structs in the native parameter order,
            // start then length then the out pointer; swapping them would still compile but pass
            // the wrong values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __rangeStart, __rangeLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Lists instances of a recurring appointment through slot 9, with masterLocalId sent as an
        /// HSTRING. The method uses two try blocks. The first frees the HSTRING as soon as the call
        /// returns or throws. Only after that does the second wrap __retval. So the input string is
        /// released before any result conversion, and it is freed exactly once.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __masterLocalId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(masterLocalId);
            global::ABI.System.DateTimeOffset __rangeStart = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(rangeStart);
            global::ABI.System.TimeSpan __rangeLength = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(rangeLength);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __masterLocalId, __rangeStart, __rangeLength, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__masterLocalId);
            }

            // Reached only when the first block exits normally, so __retval here is the pointer
            // written by the native call.
            try
            {
                return MarshalAppointmentListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Fetches one appointment by localId through slot 11. The id HSTRING is freed right after
        /// the call. The async operation pointer is then wrapped by
        /// MarshalSingleAppointmentOperation and released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __localId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalSingleAppointmentOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Fetches one instance of an appointment through slot 12. localId goes in as an HSTRING,
        /// and instanceStartTime as an ABI DateTimeOffset by value. Only the HSTRING needs the
        /// first finally, since the struct owns nothing native.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::System.DateTimeOffset instanceStartTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            global::ABI.System.DateTimeOffset __instanceStartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(instanceStartTime);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __localId, __instanceStartTime, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalSingleAppointmentOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Runs the parameterless unexpanded search at slot 13. The result is wrapped with the same
        /// list accessor as the other appointment finders.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts deleting through slot 15. IAsyncAction is not generic, so IAsyncActionMarshaller
        /// is called directly instead of through an UnsafeAccessor stub. The raw action pointer is
        /// released after wrapping.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts a save through slot 16, the slot right after DeleteAsync. The pattern is the
        /// same: wrap the action pointer, then release it in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Deletes one appointment by localId through slot 17. The id HSTRING is freed before the
        /// returned action is wrapped, and the action pointer is released after.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __localId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Deletes a single instance through slot 18, identified by localId and instanceStartTime.
        /// Of the two inputs, only the HSTRING is freed in the finally; the DateTimeOffset is a
        /// plain ABI struct.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAppointmentInstanceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::System.DateTimeOffset instanceStartTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            global::ABI.System.DateTimeOffset __instanceStartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(instanceStartTime);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __localId, __instanceStartTime, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Saves the given appointment through slot 19. AppointmentMarshaller turns pAppointment
        /// into a reference value held by the using until method end. That covers both the call and
        /// the wrapping of the returned action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment pAppointment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pAppointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(pAppointment);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __pAppointment.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the calendar color from slot 20 straight into a Windows.UI.Color, with no ABI
        /// conversion. The address of the managed struct goes to native code, so its layout must
        /// match what the native getter writes.
        /// </summary>
        public static unsafe global::Windows.UI.Color DisplayColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Color __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads the display name from slot 21. The returned HSTRING is freed after conversion,
        /// even if conversion throws.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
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

        /// <summary>
        /// Writes the display name through slot 22. The HSTRING made from value is freed in the
        /// finally after the call.
        /// </summary>
        public static unsafe void DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[22])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the hidden flag from slot 23; there is no setter. As in AllDay, any nonzero byte
        /// becomes true.
        /// </summary>
        public static unsafe bool IsHidden(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Reads the calendar's local id from slot 24 as an HSTRING, which is freed after
        /// conversion.
        /// </summary>
        public static unsafe string LocalId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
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

        /// <summary>
        /// Reads the source display name from slot 29, the slot after OtherAppWriteAccess's setter.
        /// There is no setter.
        /// </summary>
        public static unsafe string SourceDisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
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

        /// <summary>
        /// Reads the summary card view from slot 30 as an int cast to the enum, with no range
        /// check.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView SummaryCardView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[30])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView)__retval;
        }

        /// <summary>
        /// Writes the summary card view through slot 31 as the enum's int value.
        /// </summary>
        public static unsafe void SummaryCardView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentSummaryCardView value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[31])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Options overload of FindAppointmentsAsync at slot 7. The range is sent as two ABI
        /// structs. options becomes a reference value held by its using until method end, so its
        /// raw pointer stays valid for the call. The result goes through the same list accessor as
        /// the plain form.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __rangeStart = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(rangeStart);
            global::ABI.System.TimeSpan __rangeLength = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(rangeLength);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __rangeStart, __rangeLength, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Lists the exceptions of a recurring appointment through slot 8, with masterLocalId as an
        /// HSTRING. It is the one finder here that wraps its result with
        /// MarshalAppointmentExceptionListOperation instead of the appointment-list stub.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentException>> FindExceptionsFromMasterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string masterLocalId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __masterLocalId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(masterLocalId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __masterLocalId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__masterLocalId);
            }

            try
            {
                return MarshalAppointmentExceptionListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Options overload of FindAllInstancesAsync at slot 10. The method mixes two cleanup
        /// styles. The masterLocalId HSTRING is freed in the first finally, right after the call.
        /// The pOptions reference value is released by its using only when the method ends.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAllInstancesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string masterLocalId, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions pOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __masterLocalId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(masterLocalId);
            global::ABI.System.DateTimeOffset __rangeStart = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(rangeStart);
            global::ABI.System.TimeSpan __rangeLength = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(rangeLength);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pOptions = global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsMarshaller.ConvertToUnmanaged(pOptions);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __masterLocalId, __rangeStart, __rangeLength, __pOptions.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__masterLocalId);
            }

            try
            {
                return MarshalAppointmentListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Options overload of FindUnexpandedAppointmentsAsync at slot 14. Its only input is the
        /// options object pointer, kept alive by the using across the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindUnexpandedAppointmentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the read-access setting for other apps from slot 25 as an int cast to the enum,
        /// with no range check.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess OtherAppReadAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess)__retval;
        }

        /// <summary>
        /// Writes the read-access setting through slot 26 as its int value.
        /// </summary>
        public static unsafe void OtherAppReadAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppReadAccess value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[26])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the write-access setting for other apps from slot 27 as an int cast to the enum.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess OtherAppWriteAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess)__retval;
        }

        /// <summary>
        /// Writes the write-access setting through slot 28 as its int value.
        /// </summary>
        public static unsafe void OtherAppWriteAccess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentCalendarOtherAppWriteAccess value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[28])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds one UnsafeAccessor stub and no call helpers.
    /// </summary>
    internal static class IAppointmentCalendarSyncManagerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation yielding bool. The
        /// null first argument only names the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds one UnsafeAccessor stub for read-only string lists.
    /// </summary>
    internal static class IAppointmentExceptionMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList-of-string marshaller in WinRT.Interop.
        /// The void* is the native list pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<string> MarshalStringListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds only UnsafeAccessor stubs, for string, bool and AppointmentStore async operations.
    /// </summary>
    internal static class IAppointmentManagerForUserMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation yielding string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the bool async-operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalBoolOperation2.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalBoolOperation2.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation6([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation yielding
        /// AppointmentStore.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentStore> MarshalAppointmentStoreOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentStore>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds only UnsafeAccessor stubs, one for string results and one for AppointmentStore
    /// results.
    /// </summary>
    internal static class IAppointmentManagerStatics2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the string async-operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation7([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the AppointmentStore async-operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentStore> MarshalAppointmentStoreOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentStore>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds only UnsafeAccessor stubs for string and bool async operations.
    /// </summary>
    internal static class IAppointmentManagerStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the string async-operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation8([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation9([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation10([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation11([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation12([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the bool async-operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalBoolOperation5.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation6([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalBoolOperation5.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation7([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Read-only getters that each call one slot from 6 through 28, in the same order as they
    /// appear here. Every getter except DefaultProperties returns a string from an HSTRING. That
    /// includes AllDay, Duration and StartTime, which share names with typed members of
    /// IAppointmentMethods but return text, not a bool, TimeSpan or DateTimeOffset. Mixing up the
    /// two classes changes the return type as well as the slot.
    /// </summary>
    internal static class IAppointmentPropertiesStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IList-of-string marshaller; DefaultProperties uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<string> MarshalStringListAccessor2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns an HSTRING, not a byte. Unlike IAppointmentMethods.AllDay, the result is
        /// the text converted by HStringMarshaller, and the handle is freed afterward.
        /// </summary>
        public static unsafe string AllDay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 7 returns an HSTRING; it is converted to a string and then freed.
        /// </summary>
        public static unsafe string AllowNewTimeProposal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 8 returns text here rather than the int status read by
        /// IAppointmentMethods.BusyStatus.
        /// </summary>
        public static unsafe string BusyStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 9 is the one getter in this class with a list result. The pointer is wrapped as
        /// IList of string by MarshalStringListAccessor2 and released as an object with
        /// WindowsRuntimeUnknownMarshaller.Free, not as an HSTRING.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> DefaultProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalStringListAccessor2(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string Details(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 11 yields a string, not the ABI TimeSpan that IAppointmentMethods.Duration reads.
        /// </summary>
        public static unsafe string Duration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 12 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string HasInvitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 13 yields a string, not the invitee list that IAppointmentMethods.Invitees wraps.
        /// </summary>
        public static unsafe string Invitees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 14 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string IsCanceledMeeting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 15 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string IsOrganizedByUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 16 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string IsResponseRequested(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Slot 17 here, whereas IAppointmentMethods reads location from slot 15; the two classes
        /// number their slots independently.
        /// </summary>
        public static unsafe string Location(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Slot 18 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string OnlineMeetingLink(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 19 yields a string, whereas IAppointmentMethods.Organizer wraps an object pointer.
        /// </summary>
        public static unsafe string Organizer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 20 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string OriginalStartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 21 returns text, not the recurrence object.
        /// </summary>
        public static unsafe string Recurrence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 22 returns text, not the boxed nullable TimeSpan read by
        /// IAppointmentMethods.Reminder.
        /// </summary>
        public static unsafe string Reminder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Slot 23 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string ReplyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 24 returns text, not the int enum value.
        /// </summary>
        public static unsafe string Sensitivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 25 returns text, not an ABI DateTimeOffset.
        /// </summary>
        public static unsafe string StartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 26 returns an HSTRING, converted and then freed.
        /// </summary>
        public static unsafe string Subject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 27 returns text, whereas IAppointmentMethods.Uri wraps an object through
        /// UriMarshaller.
        /// </summary>
        public static unsafe string Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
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

        /// <summary>
        /// Slot 28, the last slot in this class, returns an HSTRING that is converted and then
        /// freed.
        /// </summary>
        public static unsafe string UserResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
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
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds the single helper for the interface's slot 6, which creates a calendar with both a
    /// name and a user data account id.
    /// </summary>
    internal static class IAppointmentStore2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation yielding
        /// AppointmentCalendar.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> MarshalAppointmentCalendarOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Creates a calendar through slot 6 with two string inputs. Each is turned into an HSTRING
        /// before the call, and both are freed in the one finally, name first. After that, the
        /// returned async operation is wrapped and released in its own try block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string userDataAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __userDataAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userDataAccountId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __userDataAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userDataAccountId);
            }

            try
            {
                return MarshalAppointmentCalendarOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds one UnsafeAccessor stub for async lists of AppointmentStoreChange.
    /// </summary>
    internal static class IAppointmentStoreChangeReaderMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation over a read-only
        /// AppointmentStoreChange list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentStoreChange>> MarshalAppointmentStoreChangeListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentStoreChange>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Static helpers for the appointment store interface, slots 6 through 26. They cover calendar
    /// lookup, appointment lookup, conflict checks, moving, and the Show* methods that hand an
    /// appointment or id to native UI. Overloads that add placement, options or an instance date
    /// each have their own slot, right after the shorter form.
    /// </summary>
    internal static class IAppointmentStoreMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the AppointmentCalendar async-operation marshaller.
        /// CreateAppointmentCalendarAsync and GetAppointmentCalendarAsync both use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> MarshalAppointmentCalendarOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalAppointmentCalendarOperation2.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> MarshalAppointmentCalendarOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the single-Appointment async-operation marshaller. Both
        /// GetAppointment helpers here use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalSingleAppointmentOperation3.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> MarshalSingleAppointmentOperation4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async list of AppointmentCalendar.
        /// Both FindAppointmentCalendarsAsync overloads use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> MarshalAppointmentCalendarListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalAppointmentCalendarListOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> MarshalAppointmentCalendarListOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentCalendar>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the appointment-list async-operation marshaller. Both
        /// FindAppointmentsAsync overloads in this class use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation7([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalAppointmentListOperation7.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> MarshalAppointmentListOperation8([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-Appointment>>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the AppointmentConflictResult async-operation marshaller.
        /// Both FindConflictAsync overloads use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> MarshalConflictResultOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentConflictResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalConflictResultOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> MarshalConflictResultOperation2([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentConflictResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the string async-operation marshaller.
        /// ShowAddAppointmentAsync, both ShowReplaceAppointmentAsync overloads and
        /// ShowEditNewAppointmentAsync use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation13([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation13.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation14([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation13.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation15([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the bool async-operation marshaller. Both
        /// ShowRemoveAppointmentAsync overloads use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation8([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalBoolOperation8.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation9([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringOperation13.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<string> MarshalStringOperation16([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async read-only list of strings.
        /// FindLocalIdsFromRoamingIdAsync uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> MarshalStringListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<string>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// One-string form of calendar creation, at slot 6 of this interface. The name HSTRING is
        /// freed as soon as the call returns or throws, and the returned operation is wrapped
        /// afterward.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> CreateAppointmentCalendarAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return MarshalAppointmentCalendarOperation2(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up a calendar by calendarId through slot 7. The id HSTRING is freed before the
        /// result is wrapped with the same accessor that creation uses.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> GetAppointmentCalendarAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string calendarId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __calendarId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(calendarId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __calendarId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__calendarId);
            }

            try
            {
                return MarshalAppointmentCalendarOperation2(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up an appointment by localId through slot 8. This is a different slot from the
        /// calendar interface's GetAppointmentAsync at 11, because each interface has its own
        /// vtable.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __localId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalSingleAppointmentOperation3(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up one instance through slot 9, using localId and an ABI DateTimeOffset. Only the
        /// HSTRING needs freeing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.Appointment> GetAppointmentInstanceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::System.DateTimeOffset instanceStartTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            global::ABI.System.DateTimeOffset __instanceStartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(instanceStartTime);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __localId, __instanceStartTime, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalSingleAppointmentOperation3(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Lists calendars through slot 10 with no arguments. The result pointer is wrapped with
        /// MarshalAppointmentCalendarListOperation and then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentCalendarListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Searches appointments in a time range through slot 12. Range values go by value as ABI
        /// structs. The operation pointer is wrapped with MarshalAppointmentListOperation7 and then
        /// released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __rangeStart = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(rangeStart);
            global::ABI.System.TimeSpan __rangeLength = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(rangeLength);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __rangeStart, __rangeLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentListOperation7(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Moves an appointment through slot 16. Both inputs become reference values under using
        /// declarations, and they stay alive until method end, after the call and the wrapping of
        /// the returned action. The two pointers go in the native order: appointment first, then
        /// destination calendar.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction MoveAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.ApplicationModel.Appointments.AppointmentCalendar destinationCalendar)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destinationCalendar = global::ABI.Windows.ApplicationModel.Appointments.AppointmentCalendarMarshaller.ConvertToUnmanaged(destinationCalendar);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __appointment.GetThisPtrUnsafe(), __destinationCalendar.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Hands an appointment and a selection rectangle to slot 17. Rect is passed by value as it
        /// is, with no conversion. The result is an async string operation wrapped with
        /// MarshalStringOperation13.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[17])(thisPtr, __appointment.GetThisPtrUnsafe(), selection, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalStringOperation13(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes localId, an appointment and a Rect to slot 18. Only the localId HSTRING is freed
        /// in the finally. The appointment's reference value is released by its using at method
        /// end.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __localId, __appointment.GetThisPtrUnsafe(), selection, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalStringOperation13(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Longest overload, at slot 19. Besides the slot-18 arguments, it passes
        /// preferredPlacement as its int value and instanceStartDate as an ABI DateTimeOffset, in
        /// that order after selection. As before, only the HSTRING is freed in the first finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            global::ABI.System.DateTimeOffset __instanceStartDate = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(instanceStartDate);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Foundation.Rect, int, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[19])(thisPtr, __localId, __appointment.GetThisPtrUnsafe(), selection, (int)preferredPlacement, __instanceStartDate, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalStringOperation13(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes localId and a Rect to slot 20. The result is an async bool operation wrapped by
        /// MarshalBoolOperation8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::Windows.Foundation.Rect selection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, void**, int>)(*(void***)thisPtr)[20])(thisPtr, __localId, selection, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalBoolOperation8(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Placement and instance-date overload at slot 21. The argument order is localId,
        /// selection, placement as int, then the ABI date. The result goes through the same bool
        /// accessor as the shorter form.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            global::ABI.System.DateTimeOffset __instanceStartDate = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(instanceStartDate);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect, int, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[21])(thisPtr, __localId, selection, (int)preferredPlacement, __instanceStartDate, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return MarshalBoolOperation8(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes localId to slot 22 and wraps the returned action directly with
        /// IAsyncActionMarshaller, after freeing the id HSTRING.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, __localId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Instance-date overload at slot 23. The ABI DateTimeOffset needs no cleanup; only
        /// localId's HSTRING is freed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string localId, global::System.DateTimeOffset instanceStartDate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __localId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(localId);
            global::ABI.System.DateTimeOffset __instanceStartDate = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(instanceStartDate);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[23])(thisPtr, __localId, __instanceStartDate, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__localId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Hands an appointment to slot 24 with no other inputs. The result is an async string
        /// operation wrapped with MarshalStringOperation13.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment appointment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, __appointment.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalStringOperation13(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends roamingId as an HSTRING to slot 25. The async list of strings it returns is
        /// wrapped with MarshalStringListOperation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> FindLocalIdsFromRoamingIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string roamingId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __roamingId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(roamingId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, __roamingId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__roamingId);
            }

            try
            {
                return MarshalStringListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Options overload of calendar listing at slot 11. FindAppointmentCalendarsOptions is
        /// passed as a uint, not an int. So an options value with underlying number 3 reaches
        /// native code as 3u, and nothing needs freeing before the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>> FindAppointmentCalendarsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.FindAppointmentCalendarsOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[11])(thisPtr, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentCalendarListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Options overload of the range search at slot 13. The options object's reference value
        /// stays alive through the call and the wrapping, since its using lasts to method end.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.Appointment>> FindAppointmentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset rangeStart, global::System.TimeSpan rangeLength, global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __rangeStart = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(rangeStart);
            global::ABI.System.TimeSpan __rangeLength = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(rangeLength);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Appointments.FindAppointmentsOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __rangeStart, __rangeLength, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalAppointmentListOperation7(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Checks an appointment for conflicts through slot 14. The reference value made from
        /// appointment is alive across the call. The async conflict-result operation is wrapped,
        /// then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment appointment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __appointment.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalConflictResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Conflict check for one instance at slot 15. It passes the appointment pointer, then the
        /// ABI DateTimeOffset by value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult> FindConflictAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::System.DateTimeOffset instanceStartTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            global::ABI.System.DateTimeOffset __instanceStartTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(instanceStartTime);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __appointment.GetThisPtrUnsafe(), __instanceStartTime, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalConflictResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the change tracker from slot 26, the last slot used here. The object pointer is
        /// wrapped with AppointmentStoreChangeTrackerMarshaller and released after wrapping.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker ChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTrackerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Appointments
{
    /// <summary>
    /// Holds two UnsafeAccessor stubs for mutable string lists.
    /// </summary>
    internal static class IFindAppointmentsOptionsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IList-of-string marshaller. The void* is the native
        /// list pointer, and callers pass null for the type-only parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<string> MarshalStringListAccessor3([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same target type and method as MarshalStringListAccessor3.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IList<string> MarshalStringListAccessor4([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Holds one UnsafeAccessor stub for read-only string lists.
    /// </summary>
    internal static class IAppointmentCalendarCreateOrUpdateAppointmentRequestMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList-of-string marshaller in WinRT.Interop.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<string> MarshalStringListAccessor5([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    /// <summary>
    /// Holds one UnsafeAccessor stub for read-only AppointmentInvitee lists.
    /// </summary>
    internal static class IAppointmentCalendarForwardMeetingRequestMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for a read-only list of AppointmentInvitee.
        /// It differs from the IList stub used by IAppointmentMethods.Invitees in the list
        /// interface it produces.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Appointments.AppointmentInvitee> MarshalInviteeListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Appointments-AppointmentInvitee>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
