/*
 * Calls two methods of a native Wi-Fi adapter interface through its vtable, slots 6 and 7, and
 * returns their asynchronous operations as managed IAsyncOperation objects. Arguments are
 * marshalled before each call. Projected objects become object reference values that are released
 * when the method exits, enums are cast to int, and the string becomes an HSTRING that is freed
 * right after the call. Each returned operation is converted by an extern accessor bound at run
 * time to a marshaller in WinRT.Interop, and the native reference is released afterwards.
 */
namespace ABI.Windows.Devices.WiFi
{
    internal static class IWiFiAdapter2Methods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged method of the type named in the string.
        /// The object parameter only names that type and is null at the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> ConvertToManaged_IAsyncOperation_WiFiWpsConfigurationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-WiFi-WiFiWpsConfigurationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6, the first method after the six IUnknown and IInspectable slots.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> GetWpsConfigurationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __availableNetwork = global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkMarshaller.ConvertToUnmanaged(availableNetwork);
            void* __retval = default;
            // The function pointer signature is this, the network pointer and the out operation,
            // and it returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __availableNetwork.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws before the try, so __retval is converted and released only
            // after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_WiFiWpsConfigurationResult(null, __retval);
            }
            finally
            {
                // Releases the returned reference whether conversion succeeds or throws. The
                // network's reference value is disposed later, at method exit.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConvertToManaged_IAsyncOperation_WiFiConnectionResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-WiFi-WiFiConnectionResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 7. It marshals five arguments and has two cleanup stages: the string right after
        /// the call, and the returned operation after conversion.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __availableNetwork = global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkMarshaller.ConvertToUnmanaged(availableNetwork);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __passwordCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(passwordCredential);
            // Created before the try so the finally below can free it. It has to outlive the
            // native call, which reads it.
            void* __ssid = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(ssid);
            void* __retval = default;
            try
            {
                // Arguments in slot order: this, network, reconnection kind as int, credential,
                // ssid HSTRING, connection method as int, and out operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __availableNetwork.GetThisPtrUnsafe(), (int)reconnectionKind, __passwordCredential.GetThisPtrUnsafe(), __ssid, (int)connectionMethod, &__retval);
                // If this throws, the finally still frees __ssid, and __retval is never converted
                // or released.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING as soon as the call ends, before conversion starts, because
                // only the call reads it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__ssid);
            }

            // A separate try, so the string is freed however the call ends, while the returned
            // operation is handled only after a successful call.
            try
            {
                return ConvertToManaged_IAsyncOperation_WiFiConnectionResult(null, __retval);
            }
            finally
            {
                // Releases the native operation after conversion. The network and credential
                // values are disposed afterwards, at method exit, in reverse order of declaration.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
