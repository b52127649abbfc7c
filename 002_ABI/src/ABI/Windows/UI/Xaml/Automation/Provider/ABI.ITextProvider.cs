/*
 * Wraps the text provider interface: an enum getter, two getters that return arrays of text
 * ranges, lookups of a range by child element or screen point, and a document-range getter. Array
 * results use the receive-array shape, in which the callee writes a count and a buffer. A
 * runtime-bound array marshaller copies them into a managed array and frees them. Single ranges
 * are converted by ITextRangeProviderMarshaller, and their native references are released in
 * finally blocks.
 */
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
    /// <summary>
    /// Public wrappers. Slot order is DocumentRange 6, SupportedTextSelection 7, GetSelection 8,
    /// GetVisibleRanges 9, RangeFromChild 10, RangeFromPoint 11.
    /// </summary>
    public static class ITextProviderMethods
    {
        /// <summary>
        /// The runtime binds this to ConvertToManaged on the text-range array marshaller named in
        /// UnsafeAccessorType.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] ConvertToManagedTextRangeProviderArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to Free on the same marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeTextRangeProviderArrayFirst([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to the same ConvertToManaged method as the First declaration.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] ConvertToManagedTextRangeProviderArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to the same Free method as the First declaration.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeTextRangeProviderArraySecond([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Slot 7 writes a 32-bit enum value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.SupportedTextSelection SupportedTextSelection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an unnamed number is returned unchanged.
            return (global::Windows.UI.Xaml.Automation.SupportedTextSelection)__retval;
        }

        /// <summary>
        /// Private void* converter shared by GetSelection and GetVisibleRanges.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] ConvertToManaged_ITextRangeProvider_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Private void* Free shared by the same two array getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ITextRangeProvider_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>ITextRangeProvider>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Slot 8 uses the receive-array shape. The count and buffer start at zero and null and are
        /// written by the callee.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] GetSelection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            // Arguments go in the order (this, count pointer, buffer pointer).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts exactly __retvalLength range references.
                return ConvertToManaged_ITextRangeProvider_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Frees the buffer and its references with the same count, even if conversion
                // throws.
                Free_ITextRangeProvider_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Slot 9, the same receive-array steps and the same private accessors as GetSelection.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] GetVisibleRanges(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_ITextRangeProvider_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_ITextRangeProvider_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Slot 10. The child element is converted by IRawElementProviderSimpleMarshaller into a
        /// native reference that the using declaration keeps alive through the call.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider RangeFromChild(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple childElement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __childElement = global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(childElement);
            void* __retval = default;
            // The child pointer goes between this and the out pointer for the returned range.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __childElement.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed range is produced before the finally block releases the caller-owned
                // native reference.
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 takes the point by value and returns a range reference, converted and then
        /// released.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider RangeFromPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point screenLocation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int>)(*(void***)thisPtr)[11])(thisPtr, screenLocation, &__retval);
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

        /// <summary>
        /// Slot 6 returns a range reference, converted by ITextRangeProviderMarshaller before
        /// release.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider DocumentRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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
