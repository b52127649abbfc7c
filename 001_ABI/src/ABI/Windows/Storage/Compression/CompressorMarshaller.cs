/*
 * Converts projected Compressor objects to and from native Windows Runtime pointers.
 * ConvertToUnmanaged returns the reference that the managed wrapper already holds, or an empty
 * value for null. ConvertToManaged hands a native pointer to the shared object marshaller, using
 * the callback type declared below. The attribute and callback classes add no members.
 */
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Compression;

/// <summary>
/// Marshaller for managed <see cref="global::Windows.Storage.Compression.Compressor"/> objects.
/// </summary>
public static unsafe class CompressorMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Compression.Compressor value)
    {
        // Null input gives the default reference value and does not throw.
        if (value is not null)
        {
            // Exposes the wrapper's stored object reference as a reference value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        // An empty value carries no pointer to release.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.Storage.Compression.Compressor? ConvertToManaged(void* value)
    {
        // CompressorComWrappersCallback is the type argument, and the possibly null result is cast
        // to Compressor.
        return (global::Windows.Storage.Compression.Compressor?)WindowsRuntimeObjectMarshaller.ConvertToManaged<CompressorComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller type for <see cref="CompressorMarshaller"/>.
/// </summary>
internal sealed class CompressorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrappers callback for <see cref="CompressorMarshaller"/>.
/// </summary>
internal sealed class CompressorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
