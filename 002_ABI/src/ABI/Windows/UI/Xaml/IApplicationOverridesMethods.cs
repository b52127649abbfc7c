/*
 * Invokes the native application override methods. Each takes one event-args object and returns
 * only an HRESULT. Every method follows the same sequence: borrow the this pointer, turn the
 * argument into a native reference with the marshaller for its exact type, call one vtable slot,
 * and throw on failure. OnActivated uses slot 6 and the specific handlers use slots 7 through 14,
 * so the slot number alone decides which native handler runs.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IApplicationOverridesMethods
    {
        public static unsafe void OnLaunched(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // OnLaunched is slot 7 because OnActivated takes 6. Each following method uses the
            // next slot, up to 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnFileActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // Slot 8. The __args reference stays alive until the method ends, so it covers the
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnSearchActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.SearchActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // Search activation uses slot 9; only the marshaller and the index differ from the
            // other handlers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnShareTargetActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // Slot 10. A failing HRESULT from the native handler throws here, and the using
            // declaration still disposes __args.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnFileOpenPickerActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // Slots 11 and 12 are the open picker and save picker handlers. Their function pointer
            // types are identical, so swapping the indices would send each activation to the other
            // handler with no type error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnFileSavePickerActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnCachedFileUpdaterActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // Slot 13 receives the cached file updater args as a bare interface pointer, like
            // every other handler here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnWindowCreated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.WindowCreatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Xaml.WindowCreatedEventArgsMarshaller.ConvertToUnmanaged(args);
            // Slot 14 is the highest slot these overrides use.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnActivated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.IActivatedEventArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.ConvertToUnmanaged(args);
            // This call has the same function pointer signature as the specific handlers, so only
            // the index 6 tells it apart from them.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
