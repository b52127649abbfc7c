/*
 * Builds managed KeyDerivationParameters for three derivation schemes (PBKDF2, SP800-108 and
 * SP800-56A) by handing buffers and counts to a native statics object. Every method follows the
 * same order. It borrows the native this pointer, marshals each IBuffer argument to a native
 * pointer held by a using declaration, and calls one vtable slot (6, 7 or 8). It throws on a
 * failing HRESULT, then converts the returned interface and releases the native reference in a
 * finally block. The argument wrappers are disposed only when the method returns, after both the
 * call and the conversion.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class IKeyDerivationParametersStaticsMethods
    {
        /// <summary>
        /// Builds PBKDF2 parameters from a salt buffer and an iteration count. The count is a uint
        /// passed by value, so any value from 0 to 4294967295 reaches the native side unchanged.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForPbkdf2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer pbkdf2Salt, uint iterationCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pbkdf2Salt = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(pbkdf2Salt);
            void* __retval = default;
            // The argument order in the function-pointer type must match the native signature
            // exactly: this, salt, count, then the out pointer for the result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __pbkdf2Salt.GetThisPtrUnsafe(), iterationCount, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the out parameter handed over, whether or not the
                // conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Builds SP800-108 parameters from label and context buffers, each marshalled to its own
        /// native pointer before the call.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP800108(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer label, global::Windows.Storage.Streams.IBuffer context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __label = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(label);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(context);
            void* __retval = default;
            // Slot 7 takes the label before the context. Swapping the two using declarations above
            // would change nothing, but swapping these two arguments would.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __label.GetThisPtrUnsafe(), __context.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Builds SP800-56A parameters from five buffers, each marshalled separately and kept alive
        /// until the method returns.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Core.KeyDerivationParameters BuildForSP80056a(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer algorithmId, global::Windows.Storage.Streams.IBuffer partyUInfo, global::Windows.Storage.Streams.IBuffer partyVInfo, global::Windows.Storage.Streams.IBuffer suppPubInfo, global::Windows.Storage.Streams.IBuffer suppPrivInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __algorithmId = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(algorithmId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __partyUInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(partyUInfo);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __partyVInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(partyVInfo);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __suppPubInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(suppPubInfo);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __suppPrivInfo = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(suppPrivInfo);
            void* __retval = default;
            // The five buffers go in the order of the method's parameters, followed by the out
            // pointer. Slot 8 is the third method after the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __algorithmId.GetThisPtrUnsafe(), __partyUInfo.GetThisPtrUnsafe(), __partyVInfo.GetThisPtrUnsafe(), __suppPubInfo.GetThisPtrUnsafe(), __suppPrivInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.KeyDerivationParametersMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // As in the other builders, the native parameters reference is dropped once the
                // managed object has been created.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
