/*
 * Reads the properties of a phone call info object by calling straight into its native interface
 * table. Each method borrows the raw interface pointer from the object reference and calls one
 * fixed slot, passing an out pointer for the result. It turns a failing HRESULT into an exception
 * and then converts the native result into a managed value. String results arrive as native
 * strings, which are copied into managed strings and then freed here. Booleans, the Guid, the time
 * and the enum are read by value.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallInfoMethods
    {
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration keeps the borrowed reference value alive until the method
            // returns and disposes it afterwards, so the raw pointer is only used while that scope
            // is open.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so the getters here run
            // from slot 7 to slot 12. Each index and function pointer signature must match the
            // native layout exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try block is entered, so conversion and
            // release only run after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This method owns the returned native string, so it is released in finally once
                // the managed copy is made, even if the copy throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsHoldSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean is a single byte, and any nonzero value reads as true, so 1 and 2
            // both give true.
            return __retval != 0;
        }

        public static unsafe global::System.Guid LineId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Guid has the same layout on both sides, so the native method writes straight into
            // this local and no conversion step follows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe string PhoneNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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

        public static unsafe global::System.DateTimeOffset StartTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            // The native side fills an ABI-layout time value, not a managed DateTimeOffset, so the
            // marshaller has to convert it before it can be returned.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallDirection CallDirection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without a range check, so a value that names no defined
            // PhoneCallDirection member comes back unchanged.
            return (global::Windows.ApplicationModel.Calls.PhoneCallDirection)__retval;
        }
    }
}
