using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Storage.Streams;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
#nullable enable

namespace ABI.Windows.Storage.Streams
{
    /// <inheritdoc cref="global::Windows.Storage.Streams.Buffer"/>
    public static class BufferMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.Streams.Buffer"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Streams.Buffer? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.Streams.Buffer"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.Streams.Buffer"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.Streams.Buffer? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Streams.Buffer?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.Streams.BufferComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.Streams.Buffer"/> values.
    /// </summary>
    internal sealed unsafe class BufferComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.Streams.Buffer"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class BufferComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.Streams.ByteOrder"/>
    public static class ByteOrderMarshaller
    {
        /// <summary>
        /// Unboxes a managed <see cref="global::Windows.Storage.Streams.ByteOrder"/> value.
        /// </summary>
        /// <param name="value">The boxed <see cref="global::Windows.Storage.Streams.ByteOrder"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.Streams.ByteOrder"/> value, or <see langword="null"/> if there is no value to unbox.</returns>
        public static unsafe global::System.Nullable<global::Windows.Storage.Streams.ByteOrder> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Streams.ByteOrder>(value);
        }
    }
}
