/*
 * Managed callers use these helpers to invoke ITextProvider2 methods on a native object by calling
 * its vtable slots 6 and 7 directly. Each helper borrows the raw this pointer for the length of
 * the call and throws if the HRESULT signals failure. It then converts the returned native text
 * range to a managed ITextRangeProvider and releases the native reference afterwards.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static class ITextProvider2Methods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider RangeFromAnnotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple annotationElement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __annotationElement = global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(annotationElement);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __annotationElement.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetCaretRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out bool isActive)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __isActive = default;
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__isActive, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as a byte: any nonzero value, such as 1 or 255, becomes
            // true and 0 becomes false. It is assigned only after the HRESULT check, so a failure
            // throws before isActive is read.
            isActive = __isActive != 0;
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
