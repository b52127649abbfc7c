/*
 * Converts projected FileInformationFactory objects to and from native Windows Runtime pointers.
 * ConvertToUnmanaged passes on the native reference that the managed wrapper already holds.
 * ConvertToManaged sends a native pointer through the shared object marshaller, using the callback
 * type declared below. The attribute and callback classes declare no members of their own.
 */
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.BulkAccess;

/// <summary>
/// Marshaller for managed <see cref="global::Windows.Storage.BulkAccess.FileInformationFactory"/> objects.
/// </summary>
public static unsafe class FileInformationFactoryMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.BulkAccess.FileInformationFactory value)
    {
        // A null object maps to the default reference value and does not throw.
        if (value is not null)
        {
            // Takes the object reference stored in the projected wrapper and exposes it as a
            // reference value for the native side.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        // The default value carries no pointer, so nothing is released for it later.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.Storage.BulkAccess.FileInformationFactory? ConvertToManaged(void* value)
    {
        // The generic argument selects FileInformationFactoryComWrappersCallback, and the cast
        // narrows the result to the projected type, which may be null.
        return (global::Windows.Storage.BulkAccess.FileInformationFactory?)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileInformationFactoryComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller type for <see cref="FileInformationFactoryMarshaller"/>.
/// </summary>
internal sealed class FileInformationFactoryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// COM wrappers callback for <see cref="FileInformationFactoryMarshaller"/>.
/// </summary>
internal sealed class FileInformationFactoryComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
