/*
 * Converts a boxed NetworkRegistrationState arriving from native code into a managed nullable enum
 * by passing the pointer to WindowsRuntimeValueTypeMarshaller.UnboxToManaged.
 */
using System;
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
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.NetworkRegistrationState?"/>.
    /// </summary>
    public static class NetworkRegistrationStateMarshaller
    {
        /// <remarks>
        /// The <paramref name="value"/> is required to be not be <see langword="null"/>.
        /// </remarks>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.NetworkRegistrationState> UnboxToManaged(void* value)
        {
            // The enum type argument tells the generic helper which value type to unbox, and its
            // result is returned unchanged.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.NetworkRegistrationState>(value);
        }
    }
}
