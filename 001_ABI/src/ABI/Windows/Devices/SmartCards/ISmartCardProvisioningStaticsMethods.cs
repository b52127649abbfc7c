/*
 * Calls the virtual smart card creation, lookup and deletion methods of a native Windows Runtime
 * statics interface through raw vtable slots, and returns each result as a managed async
 * operation. Every method takes the native this-pointer from the object reference, marshals its
 * arguments, invokes a fixed slot and throws on a failing HRESULT. It then converts the returned
 * pointer through one of two UnsafeAccessor bindings, one for SmartCardProvisioning results and
 * one for bool results. The returned native reference is released in a finally block after
 * conversion in every method.
 */
namespace ABI.Windows.Devices.SmartCards
{
    internal static class ISmartCardProvisioningStaticsMethods
    {
        /// <summary>
        /// Resolves at runtime to the ConvertToManaged method of the SmartCardProvisioning
        /// async-operation marshaller named in the attribute string. The first argument only
        /// selects that type and is passed as null. Both creation overloads and FromSmartCardAsync
        /// use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> ConvertToManaged_IAsyncOperation_SmartCardProvisioning([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-SmartCards-SmartCardProvisioning>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Writes a native async operation into __retval through slot 7. The friendly name travels
        /// as an HSTRING, and the key buffer and PIN policy travel as native interface pointers
        /// held by the using declarations.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> RequestVirtualSmartCardCreationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string friendlyName, global::Windows.Storage.Streams.IBuffer administrativeKey, global::Windows.Devices.SmartCards.SmartCardPinPolicy pinPolicy)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __friendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(friendlyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __administrativeKey = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(administrativeKey);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pinPolicy = global::ABI.Windows.Devices.SmartCards.SmartCardPinPolicyMarshaller.ConvertToUnmanaged(pinPolicy);
            void* __retval = default;
            try
            {
                // This method uses slot 7, while slot 6 belongs to FromSmartCardAsync and slot 9
                // to deletion. Slots follow the native interface's declaration order, not the
                // order of methods in this class.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __friendlyName, __administrativeKey.GetThisPtrUnsafe(), __pinPolicy.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING on both the success and the exception path, before the result
                // is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__friendlyName);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_SmartCardProvisioning(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This overload also passes cardId by value as a Guid and calls slot 8 instead of 7; the
        /// rest of the marshalling and cleanup is identical.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> RequestVirtualSmartCardCreationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string friendlyName, global::Windows.Storage.Streams.IBuffer administrativeKey, global::Windows.Devices.SmartCards.SmartCardPinPolicy pinPolicy, global::System.Guid cardId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __friendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(friendlyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __administrativeKey = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(administrativeKey);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pinPolicy = global::ABI.Windows.Devices.SmartCards.SmartCardPinPolicyMarshaller.ConvertToUnmanaged(pinPolicy);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __friendlyName, __administrativeKey.GetThisPtrUnsafe(), __pinPolicy.GetThisPtrUnsafe(), cardId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__friendlyName);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_SmartCardProvisioning(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Second UnsafeAccessor binding, for async operations that yield bool. It targets the bool
        /// IAsyncOperation marshaller named in the attribute and is used only by
        /// RequestVirtualSmartCardDeletionAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// There is no string argument here, so nothing needs freeing after the call and no
        /// try/finally surrounds it. The marshalled card value is disposed by its using declaration
        /// when the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> FromSmartCardAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCard card)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __card = global::ABI.Windows.Devices.SmartCards.SmartCardMarshaller.ConvertToUnmanaged(card);
            void* __retval = default;
            // Passes the card's native interface pointer at slot 6 and receives the async
            // operation in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __card.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_SmartCardProvisioning(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns an async operation whose result is bool. The card is marshalled as in
        /// FromSmartCardAsync, but the call goes to slot 9 and the result is converted with the
        /// bool binding.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestVirtualSmartCardDeletionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.SmartCards.SmartCard card)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __card = global::ABI.Windows.Devices.SmartCards.SmartCardMarshaller.ConvertToUnmanaged(card);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __card.GetThisPtrUnsafe(), &__retval);
            // On a failing HRESULT this throws before the try block, so the conversion and release
            // below run only for a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
