/*
 * Registers native media handlers, decoders and encoders by activatable class ID through twelve
 * consecutive vtable slots, 6 through 17. Each kind comes as a pair: the plain form at an even
 * slot and a form taking an extra IPropertySet configuration at the next odd slot, so
 * RegisterAudioEncoder lands on 12 and its configured overload on 13. Strings become HSTRING
 * handles released in a finally block. The configuration set becomes an interface pointer that its
 * using declaration disposes at method end. Guid subtypes pass by value. Every method throws on a
 * failing HRESULT.
 */
namespace ABI.Windows.Media
{
    internal static class IMediaExtensionManagerMethods
    {
        /// <summary>
        /// The scheme handler form passes two handles to slot 6: the class to activate and the
        /// scheme.
        /// </summary>
        public static unsafe void RegisterSchemeHandler(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, string scheme)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both handles are made before the try, in argument order, and released in finally in
            // that same order whether or not the call throws.
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(scheme);
            try
            {
                // The argument order in the function pointer type must match the native signature
                // exactly, since nothing checks it at run time. Swapping __activatableClassId and
                // __scheme would still compile and would send the wrong string as the class.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __activatableClassId, __scheme);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Free runs even when ThrowExceptionForHR threw inside the try, so a failed
                // registration releases both handles too.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
            }
        }

        /// <summary>
        /// Configured overload of RegisterSchemeHandler at slot 7. It differs from the plain form
        /// only by a fourth argument, the configuration set's native pointer.
        /// </summary>
        public static unsafe void RegisterSchemeHandler(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, string scheme, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(scheme);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                // __configuration is not released in finally like the handles. Its using
                // declaration disposes it when the method returns, which is after the finally
                // block has freed both strings.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __activatableClassId, __scheme, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the two string handles are released here; the configuration reference is
                // left to its using declaration.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
            }
        }

        /// <summary>
        /// Byte stream registration takes a file extension and a MIME type instead of a scheme, so
        /// three handles go to slot 8 instead of two.
        /// </summary>
        public static unsafe void RegisterByteStreamHandler(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, string fileExtension, string mimeType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Three handles are created up front, and finally frees each in creation order, one
            // Free per ConvertToUnmanaged.
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            void* __fileExtension = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fileExtension);
            void* __mimeType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(mimeType);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __activatableClassId, __fileExtension, __mimeType);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileExtension);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__mimeType);
            }
        }

        /// <summary>
        /// Configured form at slot 9. It passes the three handles and then the configuration
        /// pointer, five arguments in all counting thisPtr.
        /// </summary>
        public static unsafe void RegisterByteStreamHandler(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, string fileExtension, string mimeType, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            void* __fileExtension = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fileExtension);
            void* __mimeType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(mimeType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                // The function pointer type lists five void* parameters and an int result. The
                // last void* is the configuration pointer taken from the using-scoped
                // __configuration.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __activatableClassId, __fileExtension, __mimeType, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileExtension);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__mimeType);
            }
        }

        /// <summary>
        /// Codec registration takes one string, the class ID, plus input and output subtype Guids.
        /// The Guids go to the callee by value and need no marshalling or cleanup.
        /// </summary>
        public static unsafe void RegisterAudioDecoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the class ID needs a handle, so the finally block frees just this one.
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            try
            {
                // Guid is a 16-byte blittable struct, so it appears directly in the function
                // pointer signature and is passed by value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, int>)(*(void***)thisPtr)[10])(thisPtr, __activatableClassId, inputSubtype, outputSubtype);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Slot 11 variant of RegisterAudioDecoder. It adds the configuration pointer after the two
        /// Guids, in the order the parameters are declared.
        /// </summary>
        public static unsafe void RegisterAudioDecoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The class ID handle is made before the configuration reference. At exit, finally
            // frees the handle first, and then the using declaration disposes the configuration.
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __activatableClassId, inputSubtype, outputSubtype, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Audio encoder registration has the same parameter shape as the audio decoder, so only
        /// the slot, 12, tells the two apart.
        /// </summary>
        public static unsafe void RegisterAudioEncoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            try
            {
                // Swapping inputSubtype and outputSubtype would still compile, because both are
                // Guid, so this argument order has to follow the declared parameters.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, int>)(*(void***)thisPtr)[12])(thisPtr, __activatableClassId, inputSubtype, outputSubtype);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Configured encoder registration at slot 13, one past the plain form, as with every pair
        /// in this class.
        /// </summary>
        public static unsafe void RegisterAudioEncoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                // Slots 11, 13, 15 and 17 share one parameter layout: this, HSTRING, two Guids,
                // then the configuration pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __activatableClassId, inputSubtype, outputSubtype, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Video decoder registration at slot 14 has the same shape as the audio codec methods: one
        /// handle, two Guids by value, and the handle freed in finally.
        /// </summary>
        public static unsafe void RegisterVideoDecoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            try
            {
                // Slots 10, 12, 14 and 16 share one signature, so this function pointer type
                // matches the audio codec ones; only the index differs.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, int>)(*(void***)thisPtr)[14])(thisPtr, __activatableClassId, inputSubtype, outputSubtype);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Slot 15 configured variant. The using scope of __configuration covers the call and the
        /// HRESULT check, so the pointer is still held if an exception is raised.
        /// </summary>
        public static unsafe void RegisterVideoDecoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __activatableClassId, inputSubtype, outputSubtype, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Video encoder registration at slot 16, the last plain form. An exception from
        /// ThrowExceptionForHR propagates after the finally block frees the class ID handle.
        /// </summary>
        public static unsafe void RegisterVideoEncoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, int>)(*(void***)thisPtr)[16])(thisPtr, __activatableClassId, inputSubtype, outputSubtype);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }

        /// <summary>
        /// Configured video encoder registration at slot 17, the highest slot this class calls,
        /// built like the other configured overloads.
        /// </summary>
        public static unsafe void RegisterVideoEncoder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string activatableClassId, global::System.Guid inputSubtype, global::System.Guid outputSubtype, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __activatableClassId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(activatableClassId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            try
            {
                // Slot count: six inherited IUnknown and IInspectable slots plus eleven earlier
                // methods of this interface put this call at index 17.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, global::System.Guid, void*, int>)(*(void***)thisPtr)[17])(thisPtr, __activatableClassId, inputSubtype, outputSubtype, __configuration.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activatableClassId);
            }
        }
    }
}
