/*
 * Reads the properties of a transmitter certificate by calling straight into the native object's
 * function table, one static helper per property. Each helper borrows the raw interface pointer,
 * calls one vtable slot with out-pointers for the result, and turns a failing HRESULT into an
 * exception. It then converts the native result to a managed value and releases any buffer or
 * handle the callee handed back. The helpers share no state and can run in any order. Each binds
 * only through its slot index, so the indexes, not the order of methods here, must match the
 * native interface.
 */
namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class INDTransmitterPropertiesMethods
    {
        /// <summary>
        /// Slot 6 is the first entry past the three IUnknown and three IInspectable methods that
        /// open every Windows Runtime vtable, so this reads the interface's first property. The
        /// native side writes a 32-bit integer, which is cast to the enum with no range check: a
        /// value with no named member still comes back as that raw number.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.NDCertificateType CertificateType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only valid while thisValue is alive; the using declaration keeps
            // it alive until the method returns, past both the native call and the result
            // conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The object's first field is its vtable pointer, so *(void***)thisPtr yields the
            // table and [6] picks the function, which is called with the object pointer as its
            // first argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, so the cast below only sees a value written by a call
            // that succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Protection.PlayReady.NDCertificateType)__retval;
        }

        /// <summary>
        /// Arrays come back as a length plus a buffer that the callee allocates; the bytes are
        /// copied into a managed byte[] before that buffer is freed.
        /// </summary>
        public static unsafe byte[] ClientID(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            byte* __retval = null;
            // Slot 8; PlatformIdentifier sits at slot 7, between CertificateType and this method,
            // even though it is written last in this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The uint length is cast to int, so a length above int.MaxValue turns negative
                // and the span constructor throws. A zero length with a null buffer gives an empty
                // span, and an empty array is returned.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Runs whether or not the copy throws, so the callee's buffer is released once
                // after a successful call; FreeCoTaskMem does nothing for a zero pointer.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 11 fills the ABI form of DateTimeOffset, not System.DateTimeOffset, so the struct
        /// is written in place and handed to its marshaller for conversion.
        /// </summary>
        public static unsafe global::System.DateTimeOffset ExpirationDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The struct is read by value, so no cleanup step follows the conversion.
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Same length-plus-buffer pattern as ClientID, bound to slot 12, between ExpirationDate at
        /// 11 and the three name strings at 13 to 15.
        /// </summary>
        public static unsafe byte[] ModelDigest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            byte* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        public static unsafe string ModelManufacturerName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The result is an HSTRING handle written through the out-pointer, and this method
            // must free it once the call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The characters are copied into a managed string before the handle is freed
                // below.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the handle even if the conversion throws; ModelName and ModelNumber repeat
                // this exact sequence against slots 14 and 15.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string ModelName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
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

        public static unsafe string ModelNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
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
        /// Slots 9 and 10 return plain uint values that need no conversion or cleanup, so this
        /// helper and SecurityVersion only call, check the HRESULT and return.
        /// </summary>
        public static unsafe uint SecurityLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint SecurityVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 16 is the highest slot this class uses and returns the feature list as a length
        /// plus a callee-allocated buffer.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.NDCertificateFeature[] SupportedFeatures(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            global::Windows.Media.Protection.PlayReady.NDCertificateFeature* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, global::Windows.Media.Protection.PlayReady.NDCertificateFeature**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The buffer is viewed directly as NDCertificateFeature values and copied, so, as
                // with the single enum getters, an element with no named member is copied through
                // unchanged.
                return new global::System.ReadOnlySpan<global::Windows.Media.Protection.PlayReady.NDCertificateFeature>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Written last but bound to slot 7, right after CertificateType; moving this method within
        /// the class changes nothing, while changing the index changes which native method runs.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID PlatformIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID)__retval;
        }
    }
}
