/*
 * Creates a native print task from a title, a printer id and a source-requested handler, and
 * returns it as a managed Print3DTask. The strings become HSTRINGs and the handler a native
 * delegate reference before the slot 6 call. The HSTRINGs are freed right after that call, the
 * handler reference when the method ends, and the returned pointer after it has been wrapped.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrint3DTaskRequestMethods
    {
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTask CreateTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string title, string printerId, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler handler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(title);
            void* __printerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(printerId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(handler, global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandlerImpl.Vtable);
            void* __retval = default;
            try
            {
                // The handler is passed as its raw pointer, so it must stay alive until this call
                // returns, which the using guarantees.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __title, __printerId, __handler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRINGs are freed whether or not the call failed, so neither outlives the
                // call. A thrown HRESULT skips the conversion below entirely.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerId);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Print3DTaskMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned task pointer after wrapping it, also when wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
