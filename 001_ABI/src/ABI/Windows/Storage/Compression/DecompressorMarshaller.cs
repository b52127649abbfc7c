/*
 * Converts projected Decompressor objects to and from native Windows Runtime pointers. Outbound,
 * it returns the reference held by the managed wrapper and maps null to an empty value. Inbound,
 * it uses the shared object marshaller with the callback type declared below. Neither helper class
 * declares members of its own.
 */
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Compression;

/// <summary>
/// Marshaller for managed <see cref="global::Windows.Storage.Compression.Decompressor"/> objects.
/// </summary>
public static unsafe class DecompressorMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Compression.Decompressor value)
    {
        // A null object yields the default reference value and does not throw.
        if (value is not null)
        {
            // Returns the object reference stored in the projected wrapper, as a reference value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        // The default value holds no pointer, so nothing is released for it.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.Storage.Compression.Decompressor? ConvertToManaged(void* value)
    {
        // Passes DecompressorComWrappersCallback as the type argument and casts the possibly null
        // result to Decompressor.
        return (global::Windows.Storage.Compression.Decompressor?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DecompressorComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller type for <see cref="DecompressorMarshaller"/>.
/// </summary>
internal sealed class DecompressorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrappers callback for <see cref="DecompressorMarshaller"/>.
/// </summary>
internal sealed class DecompressorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
