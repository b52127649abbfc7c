/*
 * Wrappers for secondary authentication factor providers: the authentication in progress, device
 * presence monitoring registration, and device registration. Each method calls one slot of the
 * native interface through the object reference's raw pointer. Strings travel as HSTRINGs freed
 * right after the call, and buffers as interface references disposed at method exit. The returned
 * pointer is turned into a managed IAsyncOperation, IAsyncAction or IBuffer before it is released.
 * Flag enums go to the ABI as uint and plain enums as int.
 */
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// Members of an authentication in progress: finish (slot 6), abort (7) and four buffer
    /// properties (8 to 11).
    /// </summary>
    internal static class ISecondaryAuthenticationFactorAuthenticationMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the finish-status operation marshaller. It shares its
        /// name with the public method below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> FinishAuthenticationAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorFinishAuthenticationStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Finishes with two HMAC buffers. Both are marshalled as IBuffer interface references and
        /// stay alive until the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> FinishAuthenticationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer deviceHmac, global::Windows.Storage.Streams.IBuffer sessionHmac)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceHmac = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(deviceHmac);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sessionHmac = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(sessionHmac);
            void* __retval = default;
            // Device HMAC first and session HMAC second, the order slot 6 expects.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceHmac.GetThisPtrUnsafe(), __sessionHmac.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Resolves to the accessor, not to this method, because a null and void* pair
                // cannot match the overload that takes two buffers.
                return FinishAuthenticationAsync(null, __retval);
            }
            finally
            {
                // Releases the slot 6 operation pointer on every path out of the try.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Aborts with a log message string. The result is a plain async action, so
        /// IAsyncActionMarshaller converts it without an accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction AbortAuthenticationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string errorLogMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is owned here and freed in the finally below.
            void* __errorLogMessage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(errorLogMessage);
            void* __retval = default;
            try
            {
                // Native order: this, message, out action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __errorLogMessage, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether slot 7 succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__errorLogMessage);
            }

            try
            {
                // Reached only when slot 7 succeeded, so __retval holds an action pointer.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The buffer getters in slots 8 to 11 each return a pointer that IBufferMarshaller
        /// converts; the raw pointer is released afterwards.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer DeviceConfigurationData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same conversion as DeviceConfigurationData, from slot 9.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer DeviceNonce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10, converted and released the same way.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer ServiceAuthenticationHmac(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11, the last buffer getter.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer SessionNonce(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Presence monitoring statics: two register overloads (slots 6 and 7), unregister (8) and a
    /// support check (9).
    /// </summary>
    internal static class ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStaticsMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the registration-status operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterPresenceMonitoringAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Targets the same marshaller type and method as RegisterPresenceMonitoringAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> UnregisterPresenceMonitoringAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Short registration with the ids and mode only.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, string deviceInstancePath, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __deviceInstancePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceInstancePath);
            void* __retval = default;
            try
            {
                // monitoringMode is cast to int and follows both strings.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, __deviceInstancePath, (int)monitoringMode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed whether or not the call succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceInstancePath);
            }

            try
            {
                return RegisterPresenceMonitoringAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Full registration that adds friendly name, model number and configuration data. Four
        /// HSTRINGs and one buffer reference are live during the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatus> RegisterDevicePresenceMonitoringAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, string deviceInstancePath, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode monitoringMode, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __deviceInstancePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceInstancePath);
            void* __deviceFriendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceFriendlyName);
            void* __deviceModelNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceModelNumber);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceConfigurationData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(deviceConfigurationData);
            void* __retval = default;
            try
            {
                // Argument order: this, device id, instance path, mode, friendly name, model
                // number, configuration buffer, out.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, __deviceInstancePath, (int)monitoringMode, __deviceFriendlyName, __deviceModelNumber, __deviceConfigurationData.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All four HSTRINGs are freed whether the call succeeds or throws. The buffer
                // reference is released later, by its using declaration.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceInstancePath);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceFriendlyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceModelNumber);
            }

            try
            {
                // Same accessor as the shorter overload, since both slots return the same
                // operation type.
                return RegisterPresenceMonitoringAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Unregistering returns an async action. The id string is freed before the action is
        /// converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction UnregisterDevicePresenceMonitoringAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // A plain action needs no accessor; IAsyncActionMarshaller converts it directly.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The support check reads a byte from slot 9; nonzero means supported.
        /// </summary>
        public static unsafe bool IsDevicePresenceMonitoringSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Registration statics: start registering (slot 6), find registered devices (7), unregister
    /// (8) and update configuration data (9).
    /// </summary>
    internal static class ISecondaryAuthenticationFactorRegistrationStaticsMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the registration-result operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult> RequestRegistrationAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorRegistrationResult" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Accessor for an operation whose result is a read-only list of factor infos.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>> GetRegisteredFactorsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#corlib>" + "System-Collections-Generic-IReadOnlyList'1<<#Windows>" + "Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorInfo" + ">>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts registration with an id, capability flags, two names and two key buffers.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationResult> RequestStartRegisteringDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceCapabilities capabilities, string deviceFriendlyName, string deviceModelNumber, global::Windows.Storage.Streams.IBuffer deviceKey, global::Windows.Storage.Streams.IBuffer mutualAuthenticationKey)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __deviceFriendlyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceFriendlyName);
            void* __deviceModelNumber = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceModelNumber);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceKey = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(deviceKey);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mutualAuthenticationKey = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(mutualAuthenticationKey);
            void* __retval = default;
            try
            {
                // capabilities is a flags value and goes as uint, unlike the int-backed enums
                // elsewhere. Native order: id, capabilities, friendly name, model number, device
                // key, mutual authentication key, out.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId, (uint)capabilities, __deviceFriendlyName, __deviceModelNumber, __deviceKey.GetThisPtrUnsafe(), __mutualAuthenticationKey.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the three strings are freed here. The two key buffers are released by their
                // using declarations at method exit.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceFriendlyName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceModelNumber);
            }

            try
            {
                return RequestRegistrationAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// queryType is passed as an int to select the scope. The list of registered devices
        /// arrives through the returned operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo>> FindAllRegisteredDeviceInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDeviceFindScope queryType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)queryType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts through the registered-factors accessor.
                return GetRegisteredFactorsAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Unregisters by id and returns an async action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction UnregisterDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The id HSTRING is freed before the action is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Replaces a device's configuration data. The string is freed right after the call, while
        /// the buffer reference lives until the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction UpdateDeviceConfigurationDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Storage.Streams.IBuffer deviceConfigurationData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceConfigurationData = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(deviceConfigurationData);
            void* __retval = default;
            try
            {
                // Native order: this, device id, configuration buffer, out action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __deviceId, __deviceConfigurationData.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
