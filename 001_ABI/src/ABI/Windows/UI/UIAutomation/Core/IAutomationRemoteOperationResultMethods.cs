/*
 * Calls the result object of a remote automation operation through raw function-table slots. Each
 * method borrows the native pointer from the object reference, invokes one slot after the six
 * IUnknown and IInspectable slots, and throws when the returned HRESULT reports failure. It then
 * converts the out value to a managed type. Slot 9 holds the extended error and slot 10 the
 * status, so the slot order differs from the method order here.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class IAutomationRemoteOperationResultMethods
    {
        public static unsafe bool HasOperand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, operandId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean comes back as one byte; any nonzero value maps to true.
            return __retval != 0;
        }

        public static unsafe object GetOperand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The call hands back an object reference that this method must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, void**, int>)(*(void***)thisPtr)[7])(thisPtr, operandId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally, so the native reference is freed even if conversion to a
                // managed object throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe int ErrorLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 10, not 9, holds the status.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to the enum without range checking, so an unknown value passes
            // through as is.
            return (global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationStatus)__retval;
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 9 returns the error as a raw HRESULT value, not as an object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The HRESULT value is converted into an Exception object and returned, not thrown.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
