/*
 * Calls extensions on a remote operation extension provider. CallExtension marshals the context to
 * a native reference and pins the operand id span. It passes slot 6 the extension Guid, the
 * context, and the span's length and pointer. IsExtensionSupported asks slot 7 about one extension
 * Guid and maps the byte result to a bool.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class ICoreAutomationRemoteOperationExtensionProviderMethods
    {
        public static unsafe void CallExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid extensionId, global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationContext context, global::System.ReadOnlySpan<global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId> operandIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationContextMarshaller.ConvertToUnmanaged(context);
            // Pinning stops the span's memory from moving while native code reads it; an empty
            // span pins to a null pointer.
            fixed (global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId* __operandIds = operandIds)
            {
                // The length goes as uint alongside the pointer, so a span of three ids passes 3
                // and the first element's address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, uint, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId*, int>)(*(void***)thisPtr)[6])(thisPtr, extensionId, __context.GetThisPtrUnsafe(), (uint)operandIds.Length, __operandIds);
                // Checked inside the fixed block, so the span stays pinned until the call has
                // completed.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe bool IsExtensionSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid extensionId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, extensionId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
