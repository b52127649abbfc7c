/*
 * These methods call a native background print-workflow session by slot number in its vtable: one
 * starts the session and one reads its status. Each method borrows the native pointer only for the
 * length of the call and turns a failing HRESULT into an exception.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowBackgroundSessionMethods
    {
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 is the first slot after the IUnknown and IInspectable methods. Start takes no
            // arguments and only returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw int is cast to the enum without any range check, so a value the enum does
            // not define, such as 9, comes back as (PrintWorkflowSessionStatus)9.
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus)__retval;
        }
    }
}
