using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1574
#pragma warning disable CS1580
#pragma warning disable CS1581
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465
#pragma warning disable CS0618
#pragma warning disable CS0628
#pragma warning disable CS0414
#pragma warning disable CS0109
#pragma warning disable CS8019
#pragma warning disable CS1570
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465
#pragma warning disable CS0618
#pragma warning disable CS0628
#pragma warning disable CS0414
#pragma warning disable CS0109
#pragma warning disable CS8981
#pragma warning disable IDE0055
#pragma warning disable IDE0060
#pragma warning disable IDE0161
#nullable enable

namespace ABI.Windows.Perception
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.PerceptionTimestamp"/>.
    /// </summary>
    [global::ABI.Windows.Perception.PerceptionTimestampComWrappersMarshaller]
    public static unsafe class PerceptionTimestampMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.PerceptionTimestamp value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Perception.PerceptionTimestamp"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Perception.PerceptionTimestamp ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.PerceptionTimestamp)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Perception.PerceptionTimestampCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Perception.PerceptionTimestamp"/>.
    /// </summary>
    internal sealed class PerceptionTimestampComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Perception.PerceptionTimestamp"/>.
    /// </summary>
    internal sealed class PerceptionTimestampCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
