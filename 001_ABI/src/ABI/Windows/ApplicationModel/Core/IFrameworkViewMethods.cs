/*
 * Forwards five calls, at vtable slots 6 through 10, to a native framework view object. Each
 * method borrows the native this pointer for one call, marshals any argument to its native form,
 * invokes the slot, and turns a failing HRESULT into an exception. The wrappers keep no state and
 * check no call order between Initialize, SetWindow, Load, Run and Uninitialize. Any ordering rule
 * belongs to the native object and to the caller.
 */
namespace ABI.Windows.ApplicationModel.Core
{
    internal static class IFrameworkViewMethods
    {
        public static unsafe void Initialize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.CoreApplicationView applicationView)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __applicationView = global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToUnmanaged(applicationView);
            // The view is marshalled to a native reference owned by the using declaration, so that
            // reference is released only after this call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __applicationView.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreWindow window)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.Core.CoreWindowMarshaller.ConvertToUnmanaged(window);
            // Slot 7 receives the native CoreWindow pointer; like Initialize, it only borrows the
            // pointer for the length of the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __window.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Load(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string entryPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The entry point becomes an HSTRING created here, and this method must free it. The
            // finally below does so even when the call or the HRESULT check throws.
            void* __entryPoint = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(entryPoint);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __entryPoint);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__entryPoint);
            }
        }

        public static unsafe void Run(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 9 takes no arguments besides this, so the caller can observe its outcome only
            // through the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Uninitialize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 10 has the same shape as Run: no arguments, and failure surfaces only as the
            // exception from ThrowExceptionForHR.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
