/*
 * Invokes four overridable callbacks on a native object through vtable slots 6 to 9. One callback
 * takes no arguments, and three each pass an old and a new value. For the argument-taking calls,
 * both managed objects are converted to native references that using declarations keep alive until
 * the call returns. A failing HRESULT is then raised as an exception. No result is returned, so
 * nothing needs converting back.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IToggleSwitchOverridesMethods
    {
        public static unsafe void OnToggled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function pointer takes only the object pointer and returns the HRESULT, because
            // this callback has no parameters and no result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnOnContentChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object oldContent, object newContent)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is read before the arguments are converted, but all three stay valid
            // together until the method exits.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldContent = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(oldContent);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newContent = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(newContent);
            // Arguments are passed old first, then new, matching the parameter order. Swapping
            // them would report the change backwards to the native side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __oldContent.GetThisPtrUnsafe(), __newContent.GetThisPtrUnsafe());
            // The converted references are disposed only after this check, at method exit, so they
            // outlive the native call even when it fails.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnOffContentChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object oldContent, object newContent)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldContent = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(oldContent);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newContent = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(newContent);
            // Slot 8 has the same three-pointer shape as slot 7, so the two indexes are the only
            // thing that tells these calls apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __oldContent.GetThisPtrUnsafe(), __newContent.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnHeaderChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object oldContent, object newContent)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldContent = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(oldContent);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newContent = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(newContent);
            // Slot 9 uses the same shape again. Each managed value goes through the generic object
            // marshaller because both parameters are typed as object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __oldContent.GetThisPtrUnsafe(), __newContent.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
