/*
 * Returns a print workflow target either as a stream target or as an XPS object model package, by
 * calling slots 6 and 7 of the native target interface. Both methods follow one sequence: borrow
 * the native pointer, call the slot, and throw on a failing HRESULT. They then build a managed
 * wrapper from the returned pointer and release the raw pointer in a finally block.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowTargetMethods
    {
        /// <summary>
        /// Slot 6 is the interface's first method, directly after the six inherited IUnknown and
        /// IInspectable entries.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget TargetAsStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The wrapper is built before the finally block frees __retval, so the conversion
                // always sees a live pointer.
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTargetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 is the second method of the target interface; the same ownership rule for the out
        /// pointer applies.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage TargetAsXpsObjectModelPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
