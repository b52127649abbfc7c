/*
 * Drives the native event arguments of a 3D print request: it hands over a source object, flags
 * that the source changed, reads the workflow status and sets an extended status detail. Each
 * method borrows the native pointer for one vtable call and throws if the HRESULT reports failure.
 * Slot numbers follow the interface's declared order, not the order of the methods here:
 * SetExtendedStatus is slot 6, SetSource is 7, SetSourceChanged is 8 and Status is 9.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    internal static class IPrint3DWorkflowPrintRequestedEventArgsMethods
    {
        /// <summary>
        /// The source is marshalled to a native reference held by __source, and the using keeps
        /// that reference alive until the slot 7 call returns.
        /// </summary>
        public static unsafe void SetSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(source);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __source.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetSourceChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // true is sent across as 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum travels as a 32-bit int and is cast back with no range check, so a value
            // the managed enum does not name, such as 99, comes back as (Print3DWorkflowStatus)99.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus)__retval;
        }

        public static unsafe void SetExtendedStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The detail enum is passed as its int value to slot 6, the first slot after the
            // IUnknown and IInspectable members.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
