/*
 * Calls the statics interface of the entrance navigation transition info through raw vtable slots,
 * converting between managed XAML objects and native pointers. Each method borrows the native
 * pointer from the object reference for one call, invokes a slot, checks the returned HRESULT, and
 * only then reads or converts the result. The dependency-property getter uses slot 8, while the
 * attached-property get and set for a given element use slots 6 and 7.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static class IEntranceNavigationTransitionInfoStaticsMethods
    {
        public static unsafe global::Windows.UI.Xaml.DependencyProperty IsTargetElementProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer belongs to thisValue, which the using declaration disposes when the
            // method exits, so it must not be kept past this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 8 is the third method of
            // this interface; it writes a native interface pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so a failed call converts and frees
            // nothing; on success the native pointer is released in finally even if conversion
            // throws.
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool GetIsTargetElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            byte __retval = default;
            // The element is passed as a pointer borrowed from __element, whose using declaration
            // keeps it alive until after the native call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // WinRT booleans travel as one byte, and any nonzero value, such as 1 or 255, reads as
            // true.
            return __retval != 0;
        }

        public static unsafe void SetIsTargetElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            // true is sent as 1 and false as 0, matching the byte that the getter in slot 6 reads
            // back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
