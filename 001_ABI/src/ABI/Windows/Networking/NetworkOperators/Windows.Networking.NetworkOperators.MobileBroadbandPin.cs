namespace ABI.Windows.Networking.NetworkOperators
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Networking;
    using global::Windows.Networking.Connectivity;
    using global::Windows.Networking.NetworkOperators;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPin"/>.
    /// </summary>
    public static class MobileBroadbandPinMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The input managed value.</param>
        /// <returns>The resulting unmanaged <c>void*</c> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandPin value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed value.
        /// </summary>
        /// <param name="value">The input unmanaged <c>void*</c> value.</param>
        /// <returns>The resulting managed value.</returns>
        /// <remarks>
        /// The parameter has to be of the same type as the one returned by the corresponding <c>ConvertToUnmanaged</c> overload.
        /// </remarks>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPin ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandPin)WindowsRuntimeObjectMarshaller.ConvertToManaged<MobileBroadbandPinCallback>(value);
        }
    }

    /// <summary>
    /// Provides a <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation to marshal <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPin"/> instances.
    /// </summary>
    internal sealed unsafe class MobileBroadbandPinComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Provides a <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation to unmarshal <see cref="global::Windows.Networking.NetworkOperators.MobileBroadbandPin"/> instances.
    /// </summary>
    internal sealed unsafe class MobileBroadbandPinCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
