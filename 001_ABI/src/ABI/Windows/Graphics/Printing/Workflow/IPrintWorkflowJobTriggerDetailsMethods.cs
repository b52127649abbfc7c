/*
 * Reads the background job session from job trigger details by calling the interface's first
 * method slot. It throws on a failing HRESULT, and otherwise converts the returned pointer to a
 * managed session and releases the raw pointer.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowJobTriggerDetailsMethods
    {
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSession PrintWorkflowJobSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the only method called on this interface. It writes the session pointer
            // into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
