/*
 * Converts projected FileInformation objects to and from native Windows Runtime pointers. The
 * outbound direction reuses the object reference that the managed wrapper holds, with null mapping
 * to an empty value. The inbound direction goes through the shared object marshaller,
 * parameterized by the memberless callback class declared at the end.
 */
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.BulkAccess;

/// <summary>
/// Marshaller for managed <see cref="global::Windows.Storage.BulkAccess.FileInformation"/> objects.
/// </summary>
public static unsafe class FileInformationMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.BulkAccess.FileInformation value)
    {
        // Null input gives the default reference value and does not throw.
        if (value is not null)
        {
            // Reads the reference held inside the projected wrapper and returns it as a value
            // type.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        // An empty value holds no pointer to release.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.Storage.BulkAccess.FileInformation? ConvertToManaged(void* value)
    {
        // FileInformationComWrappersCallback is the type argument, and the result is cast back to
        // FileInformation and may be null.
        return (global::Windows.Storage.BulkAccess.FileInformation?)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileInformationComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller type for <see cref="FileInformationMarshaller"/>.
/// </summary>
internal sealed class FileInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrappers callback for <see cref="FileInformationMarshaller"/>.
/// </summary>
internal sealed class FileInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
