/*
 * Drives a native text edit session through raw vtable slots, one static method per member, each
 * aimed at a WindowsRuntimeObjectReference. Each method pins the interface pointer with AsValue
 * for the call, invokes a slot, throws on a failing HRESULT and only then converts the output.
 * Properties sit in slots 6 to 9 and the other operations in 10 to 18. Ranges and ids pass as
 * structs by value and text as HSTRINGs freed in finally. Compositions and async operations come
 * back as object pointers that go to marshallers and then to Free. The methods keep no state of
 * their own.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static class ITextEditSessionMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method of the marshaller
        /// type named in the UnsafeAccessorType string, resolved from the WinRT.Interop assembly at
        /// run time, so this file needs no compile-time reference to that generic marshaller. The
        /// first parameter carries the target type for the accessor and receives null at the call,
        /// because a static target takes no instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Preview.Text.PayloadResult> ConvertToManaged_IAsyncOperation_PayloadResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Input-Preview-Text-PayloadResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncAction PopulateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.Core.CoreTextRange range)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The range goes in by value as a struct, and the call writes an IAsyncAction pointer;
            // conversion waits for the HRESULT check, so a failed call never reaches the
            // marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange, void**, int>)(*(void***)thisPtr)[10])(thisPtr, range, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Free in finally handles the raw action pointer whether or not conversion throws,
                // and every object result in this file uses the same try/finally shape.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.Core.CoreTextRange range)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // GetText passes the range in and receives a caller-owned HSTRING, which is converted
            // to a managed string and freed in finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange, void**, int>)(*(void***)thisPtr)[11])(thisPtr, range, &__retval);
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

        public static unsafe global::Windows.UI.Text.Core.CoreTextRange GetSelectedRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            // GetSelectedRange and SetSelectedRange use adjacent slots 12 and 13, reading the
            // range through its address and writing it by value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void SetSelectedRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.Core.CoreTextRange value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter returns nothing, so success is known only because ThrowExceptionForHR did
            // not throw.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Text.Core.CoreTextRange ReplaceText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.Core.CoreTextRange replaceRange, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is made before the call and freed in finally; __retval is declared
            // outside the try so it can be returned after cleanup.
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            try
            {
                // The arguments follow the native signature order: the this pointer, the range to
                // replace, the text, then the address for the out range.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange, void*, global::Windows.UI.Text.Core.CoreTextRange*, int>)(*(void***)thisPtr)[14])(thisPtr, replaceRange, __text, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }

            // If the call throws, finally still frees the text and this return is never reached;
            // otherwise it returns the range the callee wrote.
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.Preview.Text.TextComposition StartComposition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // StartComposition takes no arguments, and StartReconversion (slot 16) adds a range;
            // both hand back a composition pointer that TextCompositionMarshaller wraps.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Preview.Text.TextCompositionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Preview.Text.TextComposition StartReconversion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.Core.CoreTextRange range)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange, void**, int>)(*(void***)thisPtr)[16])(thisPtr, range, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Preview.Text.TextCompositionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool SubmitPayload(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The boolean crosses the boundary as one byte; any nonzero byte reads as true, so 1
            // and 255 both give true and only 0 gives false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Preview.Text.PayloadResult> SubmitPayloadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The async result is generic, so it goes through the accessor declared at the top of
            // the class rather than a marshaller called by name.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null fills the accessor's type parameter, and only __retval carries data.
                return ConvertToManaged_IAsyncOperation_PayloadResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Preview.Text.TextComposition Composition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first after the IUnknown and IInspectable entries, so these properties
            // (6 to 9) come before the methods above (10 to 18) in vtable order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Preview.Text.TextCompositionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Text.Core.CoreTextRange PopulatedRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            // PopulatedRange reads a struct through its address, and nothing is allocated, so no
            // cleanup follows.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.Preview.Text.TextBoxId TextBoxId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Input.Preview.Text.TextBoxId __retval = default;
            // TextBoxId is a struct returned by address in slot 8, with the same call shape as
            // PopulatedRange.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.Preview.Text.TextBoxId*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int TextLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // TextLength reads a plain int from slot 9 and passes it through unchecked, whatever
            // its value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
