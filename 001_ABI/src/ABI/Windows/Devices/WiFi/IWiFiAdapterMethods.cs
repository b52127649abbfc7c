/*
 * Calls the native methods of a Wi-Fi adapter object through its COM-style vtable and turns the
 * results into managed objects. Each method borrows the native pointer from the object reference
 * for the length of the call. It then invokes one vtable slot that returns an HRESULT, throws if
 * that HRESULT reports failure, and converts and releases any interface pointer that came back.
 * Object and string arguments are marshalled to native form before the call and released
 * afterwards. The methods share no state and need no call order, but the slot index in each call
 * must match the native interface layout.
 */
namespace ABI.Windows.Devices.WiFi
{
    internal static class IWiFiAdapterMethods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ScanAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration holds thisValue until the method returns, so thisPtr stays
            // usable for the native call and must not be kept beyond it.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first pointer-sized field of the native object is its vtable. Slot 6 is the
            // first method after the three IUnknown and three IInspectable slots. The callee
            // writes the async action pointer into __retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT before __retval is read, so the conversion and release
            // below run only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally releases the reference handed back in __retval, even when conversion
            // throws.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Disconnect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 10 takes only the object pointer and returns nothing but the HRESULT, so there
            // is no out value to convert or release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[10])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.WiFi.WiFiNetworkReport NetworkReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12 returns the network report object pointer, which is converted by its
            // marshaller and then released in the finally.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.WiFi.WiFiNetworkReportMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Binds at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly. The object parameter only carries
        /// that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConvertToManaged_IAsyncOperation_WiFiConnectionResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-WiFi-WiFiConnectionResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Connects without a credential through slot 7. The network goes over as a native object
        /// pointer and the reconnection kind as its underlying int value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __availableNetwork = global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkMarshaller.ConvertToUnmanaged(availableNetwork);
            void* __retval = default;
            // After thisPtr the arguments follow the native signature: network pointer,
            // reconnection kind as int, then the address that receives the async operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __availableNetwork.GetThisPtrUnsafe(), (int)reconnectionKind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null fills the accessor's unused type-carrier parameter; the operation
                // pointer is converted before the finally releases it.
                return ConvertToManaged_IAsyncOperation_WiFiConnectionResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the two-argument overload but also passes a password credential, through slot 8.
        /// Both marshalled references are released by their using declarations when the method
        /// returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __availableNetwork = global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkMarshaller.ConvertToUnmanaged(availableNetwork);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __passwordCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(passwordCredential);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __availableNetwork.GetThisPtrUnsafe(), (int)reconnectionKind, __passwordCredential.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_WiFiConnectionResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds an ssid string to the credential overload and calls slot 9. This is the only
        /// overload that must also create and free a native string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __availableNetwork = global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkMarshaller.ConvertToUnmanaged(availableNetwork);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __passwordCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(passwordCredential);
            // Creates a native string for ssid that this method owns; the finally below frees it
            // whether the call succeeds or throws.
            void* __ssid = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ssid);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __availableNetwork.GetThisPtrUnsafe(), (int)reconnectionKind, __passwordCredential.GetThisPtrUnsafe(), __ssid, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string is only needed during the call, so it is freed before __retval is
                // converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__ssid);
            }

            // A second try keeps the release of __retval apart from the string cleanup, which has
            // already run.
            try
            {
                return ConvertToManaged_IAsyncOperation_WiFiConnectionResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11 returns the network adapter object pointer, converted by its marshaller and
            // released in the finally.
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
