using Windows.System.Threading.Core;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.Threading.Core.SignalNotifier"/> objects.
/// </summary>
/// <see cref="global::Windows.System.Threading.Core.SignalNotifier"/>
public static class SignalNotifierMarshaller
{
    /// <summary>Converts a managed 'SignalNotifier' to an unmanaged value.</summary>
    /// <param name="value">The input managed 'SignalNotifier' value.</param>
    /// <returns>The resulting value for the 'SignalNotifier' object, or 'null' if <paramref name="value"/> is 'null'.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.Core.SignalNotifier? value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>Converts an unmanaged value to a managed 'SignalNotifier' object that contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged 'SignalNotifier' reference value.</param>
    /// <returns>The resulting managed 'SignalNotifier' object.</returns>
    public static unsafe global::Windows.System.Threading.Core.SignalNotifier ConvertToManaged(void* value)
    {
        return (global::Windows.System.Threading.Core.SignalNotifier)WindowsRuntimeObjectMarshaller.ConvertToManaged<SignalNotifierCallback>(value);
    }
}
