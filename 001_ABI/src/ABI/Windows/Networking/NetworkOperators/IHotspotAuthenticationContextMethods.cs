/*
 * Calls into a native hotspot authentication context. Three commands issue credentials, abort
 * authentication or skip it, and one triggers attention with an application id and parameters.
 * Getters return two URLs, a redirect XML document, the wireless network id bytes and the network
 * adapter. Each call borrows the raw pointer from the given reference, invokes a fixed vtable slot
 * and throws on a failing HRESULT. Input strings travel as HSTRINGs freed in finally blocks, and
 * returned objects or buffers are converted to managed values before the native copy is released.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IHotspotAuthenticationContextMethods
    {
        /// <summary>
        /// Takes the same inputs as IssueCredentialsAsync, also in slot 6 of its own interface, but
        /// has no out-parameter, so only the HRESULT comes back.
        /// </summary>
        public static unsafe void IssueCredentials(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userName, string password, string extraParameters, bool markAsManualConnectOnFailure)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each string becomes an HSTRING before the try, and all three are freed in the
            // finally whether the call succeeds or throws.
            void* __userName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userName);
            void* __password = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(password);
            void* __extraParameters = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(extraParameters);
            try
            {
                // The bool crosses the ABI as a byte, with true sent as 1 and false as 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte, int>)(*(void***)thisPtr)[6])(thisPtr, __userName, __password, __extraParameters, markAsManualConnectOnFailure ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__password);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__extraParameters);
            }
        }

        public static unsafe void AbortAuthentication(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool markAsManual)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // markAsManual is sent to slot 7 as a byte 1 or 0, and there is no result besides the
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, markAsManual ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SkipAuthentication(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8 takes only the this pointer and returns nothing but the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void TriggerAttentionRequired(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageRelativeApplicationId, string applicationParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __packageRelativeApplicationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageRelativeApplicationId);
            void* __applicationParameters = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(applicationParameters);
            try
            {
                // Slot 9 receives the two HSTRINGs in the order application id, then parameters.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __packageRelativeApplicationId, __applicationParameters);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are released here, even when the call throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageRelativeApplicationId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__applicationParameters);
            }
        }

        /// <summary>
        /// Slot 10 returns a URI interface pointer, which UriMarshaller converts to System.Uri. The
        /// native reference is then released in the finally.
        /// </summary>
        public static unsafe global::System.Uri AuthenticationUrl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses slot 12, not 11. The methods here are not listed in slot order, so the slot index
        /// alone decides which native member runs.
        /// </summary>
        public static unsafe global::System.Uri RedirectMessageUrl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 returns the redirect message as an interface pointer, which
        /// XmlDocumentMarshaller converts to an XmlDocument.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.XmlDocument RedirectMessageXml(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 returns a byte array as a length plus a pointer to a native buffer. The bytes
        /// are copied into a new managed array, and the buffer is then freed.
        /// </summary>
        public static unsafe byte[] WirelessNetworkId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts at 0 and null, so with a length of 0 the copy below yields an empty array.
            uint __retvalLength = 0;
            byte* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retvalLength, &__retval);
            // A failing HRESULT throws before the try, so neither the copy nor the free runs then.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The uint length is cast to int for the span. For example, a length of 6 copies
                // six bytes into a 6-element array.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Frees the buffer with FreeCoTaskMem after the copy, even if the copy throws. The
                // returned array is a managed copy separate from this buffer.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 11 sits between AuthenticationUrl and RedirectMessageUrl in the vtable, even though
        /// this method is listed last. It returns the adapter converted by
        /// NetworkAdapterMarshaller.
        /// </summary>
        public static unsafe global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Connectivity.NetworkAdapterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
