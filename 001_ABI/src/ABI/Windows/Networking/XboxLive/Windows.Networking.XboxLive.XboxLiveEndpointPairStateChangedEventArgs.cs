using System.Runtime.CompilerServices;
using Windows.Networking.XboxLive;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649, CS1734, CS8305, CS8500, CS8502, CS8524

#nullable enable
namespace ABI.Windows.Networking.XboxLive
{
    /// <inheritdoc cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate"/>
    public unsafe static class XboxLiveEndpointPairTemplateMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate? ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EndpointPairTemplateComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller attribute type for '<see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate"/>'.
    /// </summary>
    internal sealed class EndpointPairTemplateReferenceMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Callback type for <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate"/>.
    /// </summary>
    internal sealed class EndpointPairTemplateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
