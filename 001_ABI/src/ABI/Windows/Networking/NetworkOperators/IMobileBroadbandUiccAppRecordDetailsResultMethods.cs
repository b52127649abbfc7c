/*
 * Reads six properties of a UICC application record-details result from a native Windows Runtime
 * object. Each method takes the same path. It borrows the raw interface pointer and calls one
 * vtable slot with the address of a local out value. It throws if the HRESULT reports failure,
 * then returns the value, cast to the matching enum where the property is one. The methods share
 * no state, so they can be called in any order.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IMobileBroadbandUiccAppRecordDetailsResultMethods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.UiccAppRecordKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue, so it is only usable while the using declaration
            // keeps thisValue in scope. That value is disposed when the method returns or throws.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // __retval starts at zero, so the out slot holds a defined value before the native
            // call writes it.
            int __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so slot 6 is the first
            // member of this interface. The vtable is the pointer stored at thisPtr, and the entry
            // is cast to an unmanaged member function that takes this and an int out pointer and
            // returns the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Checking the HRESULT before returning stops a failed call from handing back the zero
            // default as if it were a real value.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so any 32-bit value the native side writes becomes an
            // enum value, even one with no named member.
            return (global::Windows.Networking.NetworkOperators.UiccAppRecordKind)__retval;
        }

        public static unsafe int RecordCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // This is slot 8, not 7. Slots follow the native interface layout, not the order of
            // the methods here, so RecordCount and ReadAccessCondition (slot 7) must keep their
            // own numbers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int RecordSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Networking.NetworkOperators.UiccAccessCondition ReadAccessCondition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // ReadAccessCondition sits at slot 7, between Kind (6) and RecordCount (8).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.UiccAccessCondition)__retval;
        }

        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus)__retval;
        }

        public static unsafe global::Windows.Networking.NetworkOperators.UiccAccessCondition WriteAccessCondition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // WriteAccessCondition is at slot 11, after Status at 10. Both access-condition
            // properties share the UiccAccessCondition enum but come from different slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.UiccAccessCondition)__retval;
        }
    }
}
