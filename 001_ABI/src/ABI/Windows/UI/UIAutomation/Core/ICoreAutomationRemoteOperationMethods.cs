/*
 * Builds and runs a remote automation operation through function-table slots 6 to 10.
 * IsOpcodeSupported checks one opcode. ImportElement and ImportTextRange marshal a managed element
 * or text range to a native reference bound to an operand id. AddToResults marks an operand id for
 * inclusion in the result. Execute pins the bytecode buffer, runs it, and converts the returned
 * native result object into a managed one, releasing the native reference afterwards.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class ICoreAutomationRemoteOperationMethods
    {
        public static unsafe bool IsOpcodeSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint opcode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The one-byte answer is treated as true for any nonzero value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, opcode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void ImportElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.UIAutomation.AutomationElementMarshaller.ConvertToUnmanaged(element);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, void*, int>)(*(void***)thisPtr)[7])(thisPtr, operandId, __element.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ImportTextRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationTextRange textRange)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __textRange = global::ABI.Windows.UI.UIAutomation.AutomationTextRangeMarshaller.ConvertToUnmanaged(textRange);
            // Same pattern as ImportElement, but through slot 8 and with a text range reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, void*, int>)(*(void***)thisPtr)[8])(thisPtr, operandId, __textRange.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void AddToResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only an operand id is passed and no value is returned; failure surfaces as an
            // exception.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId, int>)(*(void***)thisPtr)[9])(thisPtr, operandId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult Execute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> bytecodeBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Pins the buffer so native code reads stable memory; an empty span gives a null
            // pointer with length 0.
            fixed (byte* __bytecodeBuffer = bytecodeBuffer)
            {
                // Passes the byte count, then the pointer, then the out slot; a 16-byte buffer
                // passes 16.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, (uint)bytecodeBuffer.Length, __bytecodeBuffer, &__retval);
                // Checked before leaving the fixed block, so a failing HRESULT throws before the
                // result pointer is used.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.UI.UIAutomation.Core.AutomationRemoteOperationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native result reference is released in finally once the managed wrapper has
                // been created, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
