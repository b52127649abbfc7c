/*
 * Exposes four zoom-related automation property identifiers read from a native Windows Runtime
 * statics interface. The four methods are identical apart from the vtable index they call. Each
 * method gets the raw interface pointer from the object reference and invokes the getter through
 * an unmanaged function pointer. It then converts a failing HRESULT into an exception and maps the
 * returned pointer to a managed AutomationProperty. Finally it releases the native pointer in a
 * finally block. Nothing is cached, so every call crosses into native code again.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    internal static class ITransformPattern2IdentifiersStaticsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty CanZoomProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The cast reads the vtable as the first pointer-sized field of the object and takes
            // entry 6, the first method after the six IUnknown and IInspectable slots. The
            // delegate signature must match the native getter exactly: this pointer in,
            // pointer-to-result out, HRESULT back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A negative HRESULT throws here, before __retval is used; a success code lets
            // execution continue into the conversion.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The conversion produces the managed AutomationProperty from the raw pointer. The
                // pointer itself is still released in finally.
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The caller owns the reference written to __retval, so it is released whether or
                // not conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty MaxZoomProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the second getter of the interface; the methods map to slots in order,
            // with CanZoom at 6, MaxZoom at 7, MinZoom at 8 and ZoomLevel at 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty MinZoomProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ZoomLevelProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // ZoomLevel uses slot 9, the fourth and last getter, which is 6 plus position index 3.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
