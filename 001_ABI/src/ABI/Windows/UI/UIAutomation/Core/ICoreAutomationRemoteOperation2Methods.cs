/*
 * Imports a connection-bound object into a remote operation under a given operand id through slot
 * 6. The object is first marshalled to a native reference, which stays alive until the method
 * returns.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class ICoreAutomationRemoteOperation2Methods
    {
        public static unsafe void ImportConnectionBoundObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationConnectionBoundObject connectionBoundObject)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __connectionBoundObject = global::ABI.Windows.UI.UIAutomation.AutomationConnectionBoundObjectMarshaller.ConvertToUnmanaged(connectionBoundObject);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, void*, int>)(*(void***)thisPtr)[6])(thisPtr, operandId, __connectionBoundObject.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
