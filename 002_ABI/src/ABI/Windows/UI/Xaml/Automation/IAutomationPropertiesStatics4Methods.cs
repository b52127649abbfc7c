/*
 * Reads and writes each element's landmark type and localized landmark type, and fetches the two
 * matching DependencyProperty identifiers, by calling into a native Windows Runtime interface.
 * Every method turns the caller's object reference into a raw interface pointer and marshals the
 * element (and any value) into native form. It then calls one vtable slot through an unmanaged
 * function pointer, turns a failing HRESULT into an exception, and converts the result back to a
 * managed value. The slot number picks the native method, not the method's place in the file:
 * landmark type uses 6 and 7, localized type 8 and 9, and the identifiers 10 and 11.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    internal static class IAutomationPropertiesStatics4Methods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType GetLandmarkType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is undisposed. The using
            // declaration keeps it alive until the method returns, which is after the native call
            // has finished.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            // Receives the enum as its underlying 32-bit integer. The cast on return maps it back,
            // so a native 2 becomes the member whose numeric value is 2.
            int __retval = default;
            // *(void***)thisPtr reads the vtable pointer at the start of the native object, and
            // [6] picks its seventh entry, because the first six belong to IUnknown and
            // IInspectable. The call passes the object itself, the marshaled element and an out
            // pointer, and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            // Throws for a failing HRESULT, so the cast below runs only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType)__retval;
        }

        public static unsafe string GetLocalizedLandmarkType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            void* __retval = default;
            // Slot 8 writes an HSTRING that this method now owns and must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Copying inside try and freeing in finally releases the native string even when the
            // managed conversion throws.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetLocalizedLandmarkType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            // The HSTRING must outlive the native call. It is created before the try so that the
            // finally block frees it whether the call succeeds or throws.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __element.GetThisPtrUnsafe(), __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe global::Windows.UI.Xaml.DependencyProperty LandmarkTypeProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Identifier getters take no element: the slot receives only the object and an out
            // pointer for the DependencyProperty's interface pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call returned, once the managed
                // DependencyProperty has been produced from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.DependencyProperty LocalizedLandmarkTypeProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetLandmarkType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Automation.Peers.AutomationLandmarkType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            // The enum crosses as its underlying int through slot 7, between the getter at 6 and
            // the localized getter at 8, even though this method is last in the file.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
