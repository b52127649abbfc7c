/*
 * Forwards three keyboard and character overrides of a XAML control to the native interface behind
 * a Windows Runtime object reference. Each method follows the same path. It pins the object
 * reference as a raw value and marshals the event arguments to a native reference. It then calls
 * the interface method at its fixed vtable slot with the member-function calling convention, and
 * turns a failing HRESULT into an exception. No state is shared between calls, so the methods can
 * run in any order.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IControlOverrides6Methods
    {
        public static unsafe void OnPreviewKeyDown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The first pointer-sized field of a native Windows Runtime object is its vtable.
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so this interface's own
            // methods begin at slot 6.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.KeyRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 6 must match this method's position in the interface layout. A wrong index
            // still compiles, because the pointer signature is the same, but it calls a different
            // override.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __e.GetThisPtrUnsafe());
            // Throws when hr reports failure. Both using values are disposed only after this line,
            // so the object and its arguments stay referenced through the native call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnPreviewKeyUp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.KeyRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 7, one past OnPreviewKeyDown, because slots follow the interface's method
            // order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnCharacterReceived(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 8 takes the character-received arguments, so it uses their own marshaller
            // instead of the key marshaller used above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
