/*
 * Exposes an appointment entity's native members to managed code: its appointment, its source id,
 * its attendee list, and its presented and shared file lists. Object and string results follow one
 * pattern: call, throw on failure, convert, release. Array members instead exchange a length and a
 * pointer with the native side. Array conversion and cleanup go through marshaller types in the
 * WinRT.Interop assembly, reached through UnsafeAccessor declarations that name those types by
 * string. Each getter returns a new managed array, each setter sends a whole array, and nothing is
 * kept between calls.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IAppointmentActionEntityMethods
    {
        public static unsafe global::Windows.ApplicationModel.Appointments.Appointment Appointment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Appointment sits at slot 11 and SourceId at slot 12, after the array members at
            // slots 6 through 10, so the method order in this class does not follow the slot
            // order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string SourceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned HSTRING is turned into a managed string before the finally block
                // frees it, so the result does not depend on native memory.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls the static ConvertToManaged of the array marshaller type named in the attribute;
        /// the unused first parameter only identifies that type, so callers pass null. It builds a
        /// managed array from a native length and pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.ContactActionEntity[] ConvertToManaged_ContactActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Frees a native array, given as a length and a pointer, through the same marshaller type;
        /// callers pass the exact pair that the native side or the converter produced.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ContactActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.RemoteFileActionEntity[] ConvertToManaged_RemoteFileActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>RemoteFileActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_RemoteFileActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>RemoteFileActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Turns a span of managed entities into a native length and pointer, and the caller must
        /// later pass that pair to Free_RemoteFileActionEntity_Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_RemoteFileActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>RemoteFileActionEntity>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.AI.Actions.RemoteFileActionEntity> value, out uint length, out void* data);

        public static unsafe global::Windows.AI.Actions.ContactActionEntity[] GetAttendees(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The length starts at zero and the pointer at null, and the native call fills in
            // both, for example a length of 3 with a pointer to three attendee references.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed array has __retvalLength elements, so three native entries become a
                // ContactActionEntity array of length 3.
                return ConvertToManaged_ContactActionEntity_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // The native array is freed with the same length even when conversion throws,
                // because the buffer the call returned belongs to the caller.
                Free_ContactActionEntity_Array(null, __retvalLength, __retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.RemoteFileActionEntity[] GetPresentedFiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            // Slot 7 returns the presented files in the same length-and-pointer form as the
            // attendees.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_RemoteFileActionEntity_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_RemoteFileActionEntity_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Replaces the presented files: the span is marshalled into a temporary native array that
        /// exists only for the duration of the call.
        /// </summary>
        public static unsafe void SetPresentedFiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.AI.Actions.RemoteFileActionEntity> files)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The length and pointer produced here are the only record of the native buffer, so
            // both are passed unchanged to the call and to the free below.
            ConvertToUnmanaged_RemoteFileActionEntity_Array(null, files, out uint __filesLength, out void* __files);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __filesLength, __files);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed after the call returns or throws; under the Windows Runtime pass-array
                // convention the callee only borrows the buffer, so this method keeps ownership of
                // it.
                Free_RemoteFileActionEntity_Array(null, __filesLength, __files);
            }
        }

        public static unsafe global::Windows.AI.Actions.RemoteFileActionEntity[] GetSharedFiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            // Slot 9 reads the shared files and slot 10 writes them, mirroring the presented-files
            // pair at slots 7 and 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_RemoteFileActionEntity_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_RemoteFileActionEntity_Array(null, __retvalLength, __retval);
            }
        }

        public static unsafe void SetSharedFiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<global::Windows.AI.Actions.RemoteFileActionEntity> files)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ConvertToUnmanaged_RemoteFileActionEntity_Array(null, files, out uint __filesLength, out void* __files);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __filesLength, __files);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                Free_RemoteFileActionEntity_Array(null, __filesLength, __files);
            }
        }
    }
}
