/*
 * Converts Window between the projected object and a native reference. Outward, it unwraps the
 * reference the object already wraps. Inward, the shared object marshaller finds or creates the
 * wrapper using WindowComWrappersCallback.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Xaml;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <see cref="global::Windows.UI.Xaml.Window"/>.
/// </summary>
public static unsafe class WindowMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Window value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null argument returns a default reference value rather than throwing.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.Window ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the returned object is not a Window; a null
        // result stays null.
        return (global::Windows.UI.Xaml.Window)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.WindowComWrappersCallback>(value);
    }
}
