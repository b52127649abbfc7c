/*
 * Moves PhoneLineConfiguration objects across the Windows Runtime boundary in both directions. The
 * outbound path reads the native reference already held by the managed wrapper. The inbound path
 * asks the shared object marshaller for a managed object and names the callback type it should
 * use. The attribute and callback classes declare no members and rely entirely on their base
 * types.
 */
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls;

namespace ABI.Windows.ApplicationModel.Calls;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineConfiguration"/>.
/// </summary>
public static class PhoneLineConfigurationMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneLineConfiguration value)
    {
        // Only a non-null value has an underlying native reference to unwrap.
        if (value is not null)
        {
            // Pulls out the wrapper's existing object reference and turns it into a passable
            // reference value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null configuration becomes the default reference value.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.ApplicationModel.Calls.PhoneLineConfiguration ConvertToManaged(void* value)
    {
        // PhoneLineConfigurationComWrappersCallback is passed as the type argument so new wrappers
        // are built for this class. A non-matching object would make the cast throw
        // InvalidCastException.
        return (global::Windows.ApplicationModel.Calls.PhoneLineConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<
            PhoneLineConfigurationComWrappersCallback>(value);
    }
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller attribute for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineConfiguration"/>.
/// </summary>
internal sealed class PhoneLineConfigurationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Native object callback for <see cref="global::Windows.ApplicationModel.Calls.PhoneLineConfiguration"/>.
/// </summary>
internal sealed class PhoneLineConfigurationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
