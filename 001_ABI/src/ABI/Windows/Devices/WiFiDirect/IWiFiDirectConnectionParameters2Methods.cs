/*
 * Reads and writes the connection preferences of a native WiFi Direct connection-parameters
 * interface through vtable slots 6 to 8. A marshaller bound at run time through an UnsafeAccessor
 * converts the configuration-method list, and the list's native pointer is released after
 * conversion. The pairing procedure crosses as an int in both directions. Every call holds the
 * object's pointer only for the length of the call and raises an exception for a failing HRESULT.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    internal static class IWiFiDirectConnectionParameters2Methods
    {
        /// <summary>
        /// Static accessor into the marshaller type named by the string. The object argument only
        /// identifies that type and is passed null here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> ConvertToManaged_IList_WiFiDirectConfigurationMethod([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-WiFiDirect-WiFiDirectConfigurationMethod>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> PreferenceOrderedConfigurationMethods(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts while __retval still holds its reference. The finally releases that
                // reference once the managed list is built or the conversion fails.
                return ConvertToManaged_IList_WiFiDirectConfigurationMethod(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure PreferredPairingProcedure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int from slot 7 is cast straight to the enum.
            return (global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure)__retval;
        }

        public static unsafe void PreferredPairingProcedure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter takes slot 8 and sends the enum's numeric value as an int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
