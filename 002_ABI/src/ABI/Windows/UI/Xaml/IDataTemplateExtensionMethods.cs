/*
 * Forwards three calls to a native data-template extension object, at vtable slots 6, 7 and 8.
 * Each method borrows the raw pointer from the reference only while its using scope lasts, calls
 * the slot, and throws for a failing HRESULT before it returns a result.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IDataTemplateExtensionMethods
    {
        public static unsafe void ResetTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool ProcessBinding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint phase)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // phase is passed through unchanged as a 32-bit unsigned value, and the byte written
            // back reads as true for any nonzero value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, phase, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe int ProcessBindings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs arg)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __arg = global::ABI.Windows.UI.Xaml.Controls.ContainerContentChangingEventArgsMarshaller.ConvertToUnmanaged(arg);
            int __retval = default;
            // Argument order follows the slot: the extension object, the converted event args,
            // then the address that receives the 32-bit result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __arg.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
