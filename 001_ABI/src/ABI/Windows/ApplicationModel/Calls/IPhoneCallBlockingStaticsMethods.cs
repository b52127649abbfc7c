/*
 * Sets the phone call blocking list and reads or writes two blocking flags by calling fixed vtable
 * slots of a native object. Each method borrows a raw pointer from the object reference for the
 * length of the call and invokes one slot with the MemberFunction convention. It then throws on a
 * failing HRESULT and only after that converts the out value. Two accessor stubs bind to outside
 * marshallers for the string sequence and for the async bool result. Slots run from 6 to 10, with
 * each getter directly before its setter.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneCallBlockingStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToUnmanaged of the marshaller type named in the
        /// attribute. The object parameter only identifies that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Same binding, but to ConvertToManaged on the IAsyncOperation&lt;bool&gt; marshaller,
        /// which turns a raw interface pointer into a managed async operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SetCallBlockingListAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> phoneNumberList)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue lives. The using declaration keeps it
            // alive until the method returns, which is after the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __phoneNumberList = ConvertToUnmanaged_IEnumerable_string(null, phoneNumberList);
            // The converted list reference above is also held by a using declaration, so it
            // outlives the slot 6 call that reads it. __retval starts null and receives the
            // reference the call hands back.
            void* __retval = default;
            // Reads the vtable from the object's first word and calls slot 6. Slot 6 is the first
            // one after the three IUnknown and three IInspectable methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __phoneNumberList.GetThisPtrUnsafe(), &__retval);
            // Runs before __retval is touched, so the conversion below only ever sees a pointer
            // from a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Releases the reference the native call returned once the managed wrapper exists.
                // It runs even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool BlockPrivateNumbers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // WinRT booleans cross the boundary as one byte. The getter reads it into this local
            // through slot 7.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte reads as true, so a native 2 also gives true. Only 0 gives false.
            return __retval != 0;
        }

        public static unsafe void BlockPrivateNumbers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter for the same flag sits in slot 8, right after its getter. true is sent as
            // 1 and false as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool BlockUnknownNumbers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Getter for the second flag in slot 9, decoded the same way as BlockPrivateNumbers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void BlockUnknownNumbers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 10 is the highest slot this class calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[10])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
