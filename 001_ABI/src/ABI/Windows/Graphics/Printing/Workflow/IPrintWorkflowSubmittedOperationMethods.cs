/*
 * Calls the native submitted-operation interface through its raw vtable and turns the results into
 * managed types. Each method borrows the native pointer from the object reference for the length
 * of one call and picks a function by slot. It checks the returned HRESULT before it touches any
 * output. Object outputs go through a marshaller, and the raw pointer is released afterwards; the
 * status input crosses as a plain int. The class has no fields, so the methods share no state and
 * can be called in any order.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowSubmittedOperationMethods
    {
        /// <summary>
        /// Reports a final status through slot 6, the first method of this interface, after the
        /// three IUnknown and three IInspectable entries. The enum is cast to int, so any value,
        /// defined or not, is sent unchanged.
        /// </summary>
        public static unsafe void Complete(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue is alive, and the using declaration keeps
            // it alive until the method returns or throws.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Reads the vtable pointer stored at the start of the native object, takes entry 6 and
            // calls it with the object pointer as its first argument. The int it returns is an
            // HRESULT, not a result value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)status);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Uses slot 8, the third method of the interface, even though it appears before
        /// Configuration (slot 7) in this class. The slot number alone decides which native method
        /// runs.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent XpsContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // This check comes before the try block, so on failure neither ConvertToManaged nor
            // Free is reached.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // By COM convention the caller owns a pointer returned through an out parameter.
                // Releasing it in finally drops that reference even if ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows the same sequence as XpsContent but calls slot 7 and uses the configuration
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
