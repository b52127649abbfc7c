/*
 * Works with a native GameUI provider activation object. GameUIArgs reads a ValueSet from vtable
 * slot 6, and ReportCompleted passes a ValueSet back through slot 7. The incoming ValueSet is
 * wrapped by the ValueSet marshaller and its native reference released afterwards; the outgoing
 * one is converted to a native reference held in a using scope.
 */
namespace ABI.Windows.Gaming.UI
{
    internal static class IGameUIProviderActivatedEventArgsMethods
    {
        public static unsafe global::Windows.Foundation.Collections.ValueSet GameUIArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even when conversion throws, releasing the reference returned through the
                // out parameter.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ReportCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet results)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __results = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(results);
            // __results is disposed when the method returns, after this call, so the pointer
            // passed here stays valid for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __results.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
