/*
 * Reads and writes operands on a remote operation context by operand id. GetOperand receives an
 * owned native reference, converts it to a managed object and releases it. The two SetOperand
 * overloads marshal the managed operand to a native reference held for the duration of the call.
 * The overload with a Guid uses slot 8 and also passes the interface id the operand should be used
 * through; the one without uses slot 7.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class ICoreAutomationRemoteOperationContextMethods
    {
        public static unsafe object GetOperand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out reference is owned by this method and must be released once converted.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, void**, int>)(*(void***)thisPtr)[6])(thisPtr, id, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally releases the native reference even when ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetOperand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id, object operand)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operand = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(operand);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, void*, int>)(*(void***)thisPtr)[7])(thisPtr, id, __operand.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetOperand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id, object operand, global::System.Guid operandInterfaceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operand = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(operand);
            // The interface id goes by value after the operand pointer, matching the native
            // parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, void*, global::System.Guid, int>)(*(void***)thisPtr)[8])(thisPtr, id, __operand.GetThisPtrUnsafe(), operandInterfaceId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
