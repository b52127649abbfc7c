/*
 * Wraps the native methods of a Windows Runtime text-selection interface as static helpers that
 * take a WindowsRuntimeObjectReference. Each helper follows the same path. It borrows the native
 * this pointer through AsValue and calls one vtable slot through an unmanaged MemberFunction
 * function pointer. It then turns a failing HRESULT into an exception via RestrictedErrorInfo, and
 * only after that converts any out value to the projected type. Slots 6 to 15 are used; slots 0 to
 * 5 belong to the IUnknown and IInspectable methods every WinRT interface starts with.
 */
namespace ABI.Windows.UI.Text
{
    internal static class ITextSelectionMethods
    {
        public static unsafe int EndKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.TextRangeUnit unit, bool extend)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue lives; the using declaration releases
            // it when the method returns, so the pointer must never be stored or used after the
            // call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The out slot starts at 0, but that value never reaches the caller on failure,
            // because the HRESULT check throws first.
            int __retval = default;
            // Slot 9 follows the Options getter (6), Options setter (7) and Type getter (8). The
            // vtable index must match the interface's declaration order, or a different native
            // method runs with mismatched arguments. The enum goes across as its int value, and
            // the bool becomes a single byte, 1 or 0, matching the one-byte WinRT Boolean ABI.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte, int*, int>)(*(void***)thisPtr)[9])(thisPtr, (int)unit, extend ? (byte)1 : (byte)0, &__retval);
            // Any negative HRESULT raises an exception here, so the return below only runs for a
            // success code.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int HomeKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.TextRangeUnit unit, bool extend)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // This is the same shape as EndKey but uses slot 10.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte, int*, int>)(*(void***)thisPtr)[10])(thisPtr, (int)unit, extend ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int MoveDown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The signature adds an int count between unit and the extend byte. The argument order
            // in the function-pointer type must match the native parameter order exactly, because
            // nothing checks it at run time. The MoveLeft, MoveRight and MoveUp methods below
            // reuse this signature with slots 12, 13 and 14.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, byte, int*, int>)(*(void***)thisPtr)[11])(thisPtr, (int)unit, count, extend ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int MoveLeft(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, byte, int*, int>)(*(void***)thisPtr)[12])(thisPtr, (int)unit, count, extend ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int MoveRight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, byte, int*, int>)(*(void***)thisPtr)[13])(thisPtr, (int)unit, count, extend ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int MoveUp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.TextRangeUnit unit, int count, bool extend)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, byte, int*, int>)(*(void***)thisPtr)[14])(thisPtr, (int)unit, count, extend ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void TypeText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This creates a native HSTRING from the managed string, which this method owns and
            // must release.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            // The conversion happens before the try, so if it throws there is no handle to free.
            // Once the handle exists, the finally block frees it even when the native call fails
            // or ThrowExceptionForHR throws.
            try
            {
                // Only the HSTRING handle is passed. The native side reads it during the call,
                // which is why freeing it afterwards is ordered after the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe global::Windows.UI.Text.SelectionOptions Options(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.SelectionOptions)__retval;
        }

        public static unsafe void Options(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.SelectionOptions value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This setter writes the enum back as a uint by value, so there is no out slot and
            // nothing to return beyond the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Text.SelectionType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The selection type comes back as an int and is cast to SelectionType only after the
            // HRESULT check succeeds.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Text.SelectionType)__retval;
        }
    }
}
