/*
 * Calls the native remove-appointment operation through fixed vtable slots. Slots 6 to 9 report an
 * outcome or dismiss the UI, and slots 10 to 12 read the appointment id, the instance start date
 * and the source package family name. Every call takes the COM this pointer from a disposable
 * value and throws if the HRESULT reports failure. Results are converted to managed values and
 * their native storage is released in a finally block. The methods share no state.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    internal static class IRemoveAppointmentOperationMethods
    {
        /// <summary>
        /// Unlike the add and replace operations, ReportCompleted here has no item id, so slot 6 is
        /// called with the this pointer alone.
        /// </summary>
        public static unsafe void ReportCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Dereferencing thisPtr yields the vtable, and index 6 reads its seventh function
            // pointer, the first one after the six IUnknown and IInspectable entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ReportCanceled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The only method here that sends data: the error text goes to slot 8 as an HSTRING.
        /// </summary>
        public static unsafe void ReportError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try block and freed in its finally block, so the HSTRING is
            // released even when ThrowExceptionForHR throws.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe void DismissUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 takes no arguments and returns only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string AppointmentId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 writes an HSTRING that this method then owns, which is why the finally block
            // below frees it.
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
        /// The start date comes back as a pointer to a boxed value rather than as a struct. That is
        /// why the result is nullable and the pointer is released through
        /// WindowsRuntimeUnknownMarshaller.
        /// </summary>
        public static unsafe global::System.DateTimeOffset? InstanceStartDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reads the DateTimeOffset out of the boxed value while the native reference is
                // still held. The release happens afterwards in the finally block.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.DateTimeOffset>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string SourcePackageFamilyName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // This getter uses slot 12 here, slot 11 in the add operation and slot 13 in the
            // replace operation. The classes therefore cannot share one implementation even though
            // the method names match.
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
    }
}
