/*
 * Exposes each member of a phone line's native Windows Runtime interface as a static method that
 * takes the object reference to call. Every method follows the same shape. It borrows the raw
 * pointer for the scope of a using declaration and turns any inputs into native form. It then
 * calls a fixed vtable slot with the MemberFunction convention and throws on a failing HRESULT.
 * Finally it converts any output to a managed value and releases the native one. Slots run from 6
 * to 20 in declaration order and must match the native interface layout exactly. A wrong index
 * calls a different function with mismatched arguments.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneLineMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method of the marshaller type named in
        /// the attribute string, so that type is resolved by name rather than referenced here. The
        /// object parameter only identifies the target type and is passed null because the method
        /// is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsImmediateDialNumberAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue is disposed by the using declaration when the method exits, so the raw
            // thisPtr is only used inside this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The number becomes a native HSTRING before the call. The finally below frees it even
            // when the call fails or throws.
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            void* __retval = default;
            try
            {
                // (*(void***)thisPtr) reads the vtable pointer stored at the start of the native
                // object. Slot 6 is the first method after the three IUnknown and three
                // IInspectable slots.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __number, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
            }

            // This second try is kept apart from the input cleanup. By this point the HSTRING is
            // already freed, and the returned operation reference is still released if wrapping it
            // throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Dial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            // Both strings are converted before the try, and the finally frees both once the call
            // returns or throws.
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            try
            {
                // Slot 7 expects the number first and the display name second. Both are void*
                // here, so swapping them would still compile but pass the wrong values.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __number, __displayName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }
        }

        public static unsafe void DialWithOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.PhoneDialOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptionsMarshaller.ConvertToUnmanaged(options);
            // The options object goes in as a raw pointer borrowed from __options. The using
            // declaration keeps that pointer alive until after the call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __options.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool CanDial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // A Windows Runtime boolean is one byte. Any nonzero value is read as true, and zero
            // as false.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails CellularDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned interface pointer is wrapped as a managed PhoneLineCellularDetails
                // before the finally releases the callee's reference.
                return global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetailsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not conversion succeeds, so the native reference is never kept
                // past this method.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Color DisplayColor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Color __retval = default;
            // Color must be an unmanaged struct to be used through a pointer here. The callee
            // writes it straight into the local, with no conversion or cleanup.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The native HSTRING is copied into a managed string. The finally then frees the
                // HSTRING, which the caller owns once the callee returns it.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Guid Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Like Color, the Guid is written directly into the local through a pointer and needs
            // no freeing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineConfiguration LineConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same pattern as CellularDetails: wrap the pointer from slot 14, then release the
                // callee's reference.
                return global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string NetworkName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same HSTRING handling as DisplayName, but read from slot 15.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneNetworkState NetworkState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Slot 16 returns an int that is cast to the enum unchecked, like the other enum
            // results in this file.
            return (global::Windows.ApplicationModel.Calls.PhoneNetworkState)__retval;
        }

        public static unsafe bool SupportsTile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Same one-byte boolean rule as CanDial.
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // This reads the same enum type as IPhoneLineTransportDeviceMethods.Transport, but
            // from slot 18 of the phone line interface. The slot depends on which interface
            // thisReference points to.
            return (global::Windows.ApplicationModel.Calls.PhoneLineTransport)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities VideoCallingCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The video capabilities object is wrapped and its native reference released, as
                // for the other object results.
                return global::ABI.Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneVoicemail Voicemail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 20 is the last one this class calls on the phone line interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemailMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
