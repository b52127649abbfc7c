/*
 * Calls the two ITextEditProvider methods on a native object from managed code. Each method
 * borrows the object's raw pointer, invokes a vtable slot directly and throws on a failing
 * HRESULT. It then converts the returned native text range into a managed ITextRangeProvider.
 * GetActiveComposition uses slot 6 and GetConversionTarget uses slot 7.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class ITextEditProviderMethods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetActiveComposition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first one after the six IInspectable slots. The call writes a native
            // text range reference into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native reference from the call is released once conversion has finished,
                // whether the conversion succeeded or threw. This method therefore holds no
                // reference of its own after it returns.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetConversionTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
