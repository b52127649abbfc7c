/*
 * Wraps every member of the text range provider interface, slots 6 to 23, as static methods over
 * an object reference. Each method borrows the native pointer, calls one slot, and throws on a
 * failing HRESULT before converting results. Range arguments go through
 * WindowsRuntimeInterfaceMarshaller and object arguments through WindowsRuntimeObjectMarshaller,
 * and each converted argument is held by a using declaration until the method returns. Returned
 * ranges, elements and objects are converted, then released in finally blocks. Strings pass as
 * HSTRINGs and booleans as single bytes. Array results are either copied from a span or converted
 * by runtime-bound array marshallers.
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
    /// Public wrappers written out of slot order: Clone 6, Compare 7, CompareEndpoints 8,
    /// ExpandToEnclosingUnit 9, FindAttribute 10, FindText 11, GetAttributeValue 12,
    /// GetBoundingRectangles 13, GetEnclosingElement 14, GetText 15, Move 16, MoveEndpointByUnit
    /// 17, MoveEndpointByRange 18, Select 19, AddToSelection 20, RemoveFromSelection 21,
    /// ScrollIntoView 22, GetChildren 23.
    /// </summary>
    public static class ITextRangeProviderMethods
    {
        /// <summary>
        /// The runtime binds this to ConvertToManaged on the double array marshaller named in
        /// UnsafeAccessorType.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe double[] ConvertToManagedDoubleArray([UnsafeAccessorType("ABI.System.<double>ArrayMarshaller, WinRT.Interop")] object _, uint length, double* data);

        /// <summary>
        /// Binds to Free on the double array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeDoubleArray([UnsafeAccessorType("ABI.System.<double>ArrayMarshaller, WinRT.Interop")] object _, uint length, double* data);

        /// <summary>
        /// Binds to ConvertToManaged on the element-provider array marshaller; its first parameter
        /// only names that type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] ConvertToManagedRawElementProviderSimpleArrayThird([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Binds to Free on the element-provider array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeRawElementProviderSimpleArrayThird([UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Slot 9 takes the unit enum as an int and returns only an HRESULT.
        /// </summary>
        public static unsafe void ExpandToEnclosingUnit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Text.TextUnit unit)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)unit);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 12 takes the attribute id as an unchecked int and returns an untyped object.
        /// </summary>
        public static unsafe object GetAttributeValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int attributeId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[12])(thisPtr, attributeId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The object is converted without a type check, so callers cast it to what they
                // expect.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 returns its result through an out array rather than a return value. The callee
        /// writes a count of doubles and a buffer.
        /// </summary>
        public static unsafe void GetBoundingRectangles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out double[] returnValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Count and buffer start at zero and null before the callee writes them.
            uint __returnValueLength = 0;
            double* __returnValue = null;
            // Arguments go in the order (this, count pointer, buffer pointer). The buffer is typed
            // double**, so the callee writes a double* directly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, double**, int>)(*(void***)thisPtr)[13])(thisPtr, &__returnValueLength, &__returnValue);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Copies __returnValueLength doubles into a new managed array; a count of 8 yields 8
            // doubles and 0 yields an empty array.
            returnValue = new global::System.ReadOnlySpan<double>(__returnValue, (int)__returnValueLength).ToArray();
            // Doubles hold no references, so freeing the buffer is all the cleanup needed;
            // FreeCoTaskMem does nothing for a zero pointer.
            global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__returnValue);
        }

        /// <summary>
        /// Slot 14 returns an element-provider reference. IRawElementProviderSimpleMarshaller
        /// converts it before the native reference is released.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple GetEnclosingElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimpleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 passes maxLength unchanged and returns an HSTRING that is copied and then
        /// deleted.
        /// </summary>
        public static unsafe string GetText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int maxLength)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // maxLength is not checked here; zero or a negative value reaches the callee as given.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[15])(thisPtr, maxLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 moves by the given unit and count and returns the int the callee wrote.
        /// </summary>
        public static unsafe int Move(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Arguments go in the order (this, unit, count, out result).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int*, int>)(*(void***)thisPtr)[16])(thisPtr, (int)unit, count, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 17 takes the endpoint, unit and count, and returns the int the callee wrote.
        /// </summary>
        public static unsafe int MoveEndpointByUnit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The order is (this, endpoint, unit, count, out result); swapping the two enum casts
            // would compile but send the wrong values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int*, int>)(*(void***)thisPtr)[17])(thisPtr, (int)endpoint, (int)unit, count, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 19 takes no arguments beyond this and returns only an HRESULT.
        /// </summary>
        public static unsafe void Select(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[19])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 20, with no argument besides this.
        /// </summary>
        public static unsafe void AddToSelection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[20])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 21, with no argument besides this.
        /// </summary>
        public static unsafe void RemoveFromSelection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[21])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 22 takes a one-byte boolean.
        /// </summary>
        public static unsafe void ScrollIntoView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool alignToTop)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // true is sent as 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[22])(thisPtr, alignToTop ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Private void* element-provider converter, used by GetChildren.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] ConvertToManaged_IRawElementProviderSimple_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Private void* Free, paired with the converter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_IRawElementProviderSimple_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Slot 23 uses the receive-array shape for element-provider references.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetChildren(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts exactly __retvalLength references into a managed array.
                return ConvertToManaged_IRawElementProviderSimple_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Frees the buffer and its references with the same length, even if conversion
                // throws.
                Free_IRawElementProviderSimple_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Slot 6 returns a new range reference, which is converted and then released.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider Clone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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

        /// <summary>
        /// Slot 7. The other range is converted by WindowsRuntimeInterfaceMarshaller, and the using
        /// declaration holds it through the call.
        /// </summary>
        public static unsafe bool Compare(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __textRangeProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(textRangeProvider);
            byte __retval = default;
            // The argument order is (this, other range, out byte); a nonzero byte means true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __textRangeProvider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 8. The other range is converted as in Compare, and the result is the int the callee
        /// wrote.
        /// </summary>
        public static unsafe int CompareEndpoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __textRangeProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(textRangeProvider);
            int __retval = default;
            // The order is (this, endpoint, other range, target endpoint, out result); the two
            // endpoint enums go as ints on either side of the range pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int, int*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)endpoint, __textRangeProvider.GetThisPtrUnsafe(), (int)targetEndpoint, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 10. The value is converted by WindowsRuntimeObjectMarshaller, and backward becomes
        /// one byte.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider FindAttribute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int attributeId, object value, bool backward)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // The order is (this, attribute id, value pointer, backward byte, out range).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, byte, void**, int>)(*(void***)thisPtr)[10])(thisPtr, attributeId, __value.GetThisPtrUnsafe(), backward ? (byte)1 : (byte)0, &__retval);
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
        /// Slot 11 searches with an HSTRING and two one-byte flags. This method creates the HSTRING
        /// and deletes it before converting the result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider FindText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text, bool backward, bool ignoreCase)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the first try block, so its finally block can delete it.
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            void* __retval = default;
            // The call and the HRESULT check sit in their own try. A failing call still deletes
            // the HSTRING and never reaches the conversion below.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, byte, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __text, backward ? (byte)1 : (byte)0, ignoreCase ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is only borrowed by the callee, so it is freed as soon as the call
                // returns.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            // Runs only after a successful call. The returned range is converted here and then
            // released.
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ITextRangeProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller-owned range reference, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18. The other range is converted as in Compare, and only an HRESULT comes back.
        /// </summary>
        public static unsafe void MoveEndpointByRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __textRangeProvider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(textRangeProvider);
            // The order is (this, endpoint, other range, target endpoint).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int, int>)(*(void***)thisPtr)[18])(thisPtr, (int)endpoint, __textRangeProvider.GetThisPtrUnsafe(), (int)targetEndpoint);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
