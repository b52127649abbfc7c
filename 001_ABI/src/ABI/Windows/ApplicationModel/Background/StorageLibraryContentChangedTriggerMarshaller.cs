/*
 * Marshals StorageLibraryContentChangedTrigger in both directions. Managed instances hand out the
 * native reference they wrap, and native pointers are wrapped through the shared object marshaller
 * with this type's ComWrappers callback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeConstants;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// A marshaller type for <see cref="global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger"/>.
/// </summary>
public static class StorageLibraryContentChangedTriggerMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(object)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger value)
    {
        if (value is not null)
        {
            // The run-time cast through object throws InvalidCastException for an instance that is
            // not a WindowsRuntimeObject. Otherwise its object reference is unwrapped and
            // converted by AsValue.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        // Null input yields the default WindowsRuntimeObjectReferenceValue.
        return default;
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger? ConvertToManaged(void* value)
    {
        // StorageLibraryContentChangedTriggerComWrappersCallback is given as the type argument for
        // building the managed object. The result is cast back, so null stays null.
        return (global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryContentChangedTriggerComWrappersCallback>(value);
    }
}
