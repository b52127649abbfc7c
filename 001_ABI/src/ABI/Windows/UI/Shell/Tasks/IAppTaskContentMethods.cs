/*
 * Calls the app task content interface to add a button, set a text input and set a question,
 * through vtable slots 6 to 8. String arguments become HSTRINGs that this code frees after the
 * call. The URI becomes a native reference whose using scope ends with the method. Each call
 * throws on a failing HRESULT.
 */
namespace ABI.Windows.UI.Shell.Tasks
{
    internal static class IAppTaskContentMethods
    {
        public static unsafe void AddButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text, global::System.Uri actionUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __actionUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(actionUri);
            try
            {
                // Arguments follow the native order: interface pointer, button text handle, then
                // URI pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __text, __actionUri.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }
        }

        public static unsafe void SetTextInput(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string placeholderText, string actionUriTemplate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __placeholderText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(placeholderText);
            // The placeholder and the template become two separate HSTRINGs, passed to slot 7 in
            // that order.
            void* __actionUriTemplate = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(actionUriTemplate);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __placeholderText, __actionUriTemplate);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are freed whether the call succeeds or throws, since the callee
                // only borrows input strings.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__placeholderText);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__actionUriTemplate);
            }
        }

        public static unsafe void SetQuestion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string question)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __question = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(question);
            try
            {
                // Slot 8 takes the single question string, and its HSTRING is freed in finally
                // once the call returns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __question);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__question);
            }
        }
    }
}
