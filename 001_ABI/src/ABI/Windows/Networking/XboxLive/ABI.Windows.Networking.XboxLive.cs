namespace ABI.Windows.Networking.XboxLive
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.XboxLive.XboxLiveDeviceAddress"/>.
    /// </summary>
    public static class XboxLiveDeviceAddressMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.XboxLive.XboxLiveDeviceAddress"/> value to unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Networking.XboxLive.XboxLiveDeviceAddress"/> value.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveDeviceAddress ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.XboxLive.XboxLiveDeviceAddress)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Networking.XboxLive.XboxLiveDeviceAddress"/>.
    /// </summary>
    internal sealed class XboxLiveDeviceAddressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller COM wrapper callback for <see cref="global::Windows.Networking.XboxLive.XboxLiveDeviceAddress"/>.
    /// </summary>
    internal sealed class XboxLiveDeviceAddressComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPair"/>.
    /// </summary>
    public static class XboxLiveEndpointPairMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPair"/> value to unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.XboxLive.XboxLiveEndpointPair value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPair"/> value.
        /// </summary>
        public static unsafe global::Windows.Networking.XboxLive.XboxLiveEndpointPair ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.XboxLive.XboxLiveEndpointPair)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPair"/>.
    /// </summary>
    internal sealed class XboxLiveEndpointPairComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Marshaller COM wrapper callback for <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPair"/>.
    /// </summary>
    internal sealed class XboxLiveEndpointPairComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors"/>.
    /// </summary>
    public static class XboxLiveEndpointPairCreationBehaviorsMarshaller
    {
        /// <summary>
        /// Convert the given unmanaged <c>IReference&lt;global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors&gt;</c> value to a boxed managed <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors"/> value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors>(value);
        }
    }
}
