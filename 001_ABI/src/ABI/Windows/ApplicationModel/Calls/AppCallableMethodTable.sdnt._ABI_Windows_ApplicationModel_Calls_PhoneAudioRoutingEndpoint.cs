#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary scope="global">Provides a mechanism to transfer instances between .NET and native code.</summary>
    public static class PhoneAudioRoutingEndpointMarshaller
    {
        /// <summary>Converts an unmanaged value to its corresponding managed '<see cref="global::System.Nullable{T}"/> where T : global::Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint'.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpointMarshaller"/>
    internal sealed class PhoneAudioRoutingEndpointComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhoneAudioRoutingEndpointEntries.Entries);
        }
    }
}
