using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static class ITextProviderMethods
    {
        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] ConvertToManagedTextRangeProviderArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(Name = "Free", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe void FreeTextRangeProviderArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(Name = "ConvertToManaged", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] ConvertToManagedTextRangeProviderArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(Name = "Free", Kind = UnsafeAccessorKind.StaticMethod)]
        internal static extern unsafe void FreeTextRangeProviderArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        public static unsafe void RangeFromChild(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple childElement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __childElement = global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(childElement);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __childElement.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RangeFromPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point screenLocation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[10])(thisPtr, screenLocation);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.Automation.SupportedTextSelection SupportedTextSelection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Automation.SupportedTextSelection)__retval;
        }
    }
}
