/*
 * Converts projected FolderInformation objects to and from native Windows Runtime pointers. Going
 * out, it returns the reference that the managed wrapper already holds, and null becomes an empty
 * value. Coming in, it calls the shared object marshaller with the callback type declared below.
 * Neither the attribute class nor the callback class adds members.
 */
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.BulkAccess;

/// <summary>
/// Marshaller for managed <see cref="global::Windows.Storage.BulkAccess.FolderInformation"/> objects.
/// </summary>
public static unsafe class FolderInformationMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.BulkAccess.FolderInformation value)
    {
        // Null input is answered with the default reference value and does not throw.
        if (value is not null)
        {
            // Extracts the object reference stored in the projected wrapper and returns it as a
            // reference value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        // The default value holds no pointer, so disposing it releases nothing.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.Storage.BulkAccess.FolderInformation? ConvertToManaged(void* value)
    {
        // Passes FolderInformationComWrappersCallback as the type argument and casts the possibly
        // null result to FolderInformation.
        return (global::Windows.Storage.BulkAccess.FolderInformation?)WindowsRuntimeObjectMarshaller.ConvertToManaged<FolderInformationComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller type for <see cref="FolderInformationMarshaller"/>.
/// </summary>
internal sealed class FolderInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrappers callback for <see cref="FolderInformationMarshaller"/>.
/// </summary>
internal sealed class FolderInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
