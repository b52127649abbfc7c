/*
 * Invokes a page's navigation callbacks on the native object through vtable slots 6 to 8. Each
 * method converts the managed event args to a native reference and passes its pointer as the only
 * argument. It then throws if the HRESULT reports failure. Nothing is returned, and no state is
 * kept between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IPageOverridesMethods
    {
        public static unsafe void OnNavigatedFrom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsMarshaller.ConvertToUnmanaged(e);
            // The using declaration on __e disposes the event-args reference only when the method
            // returns. The pointer is therefore still valid throughout the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnNavigatedTo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 7 takes the same NavigationEventArgs type as slot 6, so only the slot index
            // tells the two callbacks apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnNavigatingFrom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventArgsMarshaller.ConvertToUnmanaged(e);
            // This callback takes the cancelable args type and its own marshaller. The slot and
            // the argument type must change together.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
