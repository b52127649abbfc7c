/*
 * Wraps the four time-zone members of a native Windows Runtime calendar interface as static calls
 * on an object reference. Each method borrows the raw interface pointer for the span of one call,
 * invokes a fixed vtable slot, turns a failing HRESULT into an exception, and moves strings across
 * as HSTRING handles. The methods use slots 6 through 9 in order, after the six slots that
 * IUnknown and IInspectable take at the start of every such vtable.
 */
namespace ABI.Windows.Globalization
{
    internal static class ITimeZoneOnCalendarMethods
    {
        public static unsafe string GetTimeZone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is undisposed, so it must not be stored or
            // used after the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes the interface pointer as its first argument, as the MemberFunction
            // convention needs for an instance call, and writes the new HSTRING through the
            // second.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The handle is read only after ThrowExceptionForHR returns, so a failed call
                // never reaches the conversion.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freeing in finally releases the HSTRING the callee handed over even if the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void ChangeTimeZone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string timeZoneId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed id becomes a native HSTRING owned by this method; the finally below
            // frees it even when the call reports a failure.
            void* __timeZoneId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(timeZoneId);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __timeZoneId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__timeZoneId);
            }
        }

        public static unsafe string TimeZoneAsString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 is the overload without a length and shares the out-HSTRING pattern of
            // GetTimeZone.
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

        public static unsafe string TimeZoneAsString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int idealLength)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // idealLength reaches slot 9 unchanged; any range it must keep is decided by the
            // native object and reported through hr.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, idealLength, &__retval);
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
