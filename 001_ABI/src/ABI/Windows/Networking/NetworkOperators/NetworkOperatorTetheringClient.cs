/*
 * Converts NetworkOperatorTetheringClient objects between their managed projection and native
 * object references. Outgoing, the existing wrapped reference is returned, or the default value
 * for null. Incoming, WindowsRuntimeObjectMarshaller supplies the object, guided by the callback
 * type declared alongside.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller;
using ABI.Windows.Networking.NetworkOperators;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CS9282
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient"/>.
    /// </summary>
    public static class NetworkOperatorTetheringClientMarshaller
    {
        /// <summary>
        /// Returns the reference already inside the projection, so no extra native object is
        /// created. Null gives the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
    
        /// <remarks>
        /// The <paramref name="value"/> is required to be not be <see langword="null"/>.
        /// </remarks>
        public static unsafe global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient ConvertToManaged(void* value)
        {
            // The cast to NetworkOperatorTetheringClient throws if WindowsRuntimeObjectMarshaller
            // returns another type.
            return (global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NetworkOperatorTetheringClientComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient"/>.
    /// </summary>
    internal sealed class NetworkOperatorTetheringClientComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// Implementation type for marshalling <see cref="global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient"/>.
    /// </summary>
    internal sealed class NetworkOperatorTetheringClientComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
