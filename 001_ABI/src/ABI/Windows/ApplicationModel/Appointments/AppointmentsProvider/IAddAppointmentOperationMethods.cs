/*
 * Calls the native add-appointment operation object through raw vtable slots 6 to 11. Each method
 * turns the object reference into a disposable value, takes the COM this pointer from it, calls
 * one slot through an unmanaged function pointer, and turns a failing HRESULT into an exception.
 * String arguments go over as HSTRINGs that are created before the call and freed in a finally
 * block. Returned pointers are converted to managed values and then released. The class keeps no
 * state of its own.
 */
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    internal static class IAddAppointmentOperationMethods
    {
        /// <summary>
        /// Sends the added item's id back through slot 6 as an HSTRING.
        /// </summary>
        public static unsafe void ReportCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string itemId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr comes from thisValue, which the using declaration disposes at method exit,
            // so the pointer is only used inside this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try block, so nothing needs freeing if conversion
            // throws. Once it exists, the finally block releases it whether the native call
            // succeeds or throws.
            void* __itemId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(itemId);
            try
            {
                // Loads the vtable address stored at the start of the object and calls entry 6.
                // Entries 0 to 5 are the IUnknown and IInspectable methods every WinRT interface
                // starts with, so 6 is this interface's first own method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __itemId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__itemId);
            }
        }

        /// <summary>
        /// Slot 7 takes no arguments, so there is nothing to free and no try block.
        /// </summary>
        public static unsafe void ReportCanceled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as ReportCompleted, but calls slot 8 with the error text.
        /// </summary>
        public static unsafe void ReportError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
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
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.Appointments.Appointment AppointmentInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null and gives the native call a place to write the returned interface
            // pointer.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // The HRESULT is checked before the try block, so conversion only runs on a pointer
            // from a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed Appointment is built inside the try block. The finally block then
                // releases the native reference this method received, whether or not conversion
                // throws.
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToManaged(__retval);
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
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned HSTRING is converted here and freed in the finally block, so the
                // caller ends up holding only the managed string.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
