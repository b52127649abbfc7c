using Windows.System.Threading.Core;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.Threading.Core.SignalHandler"/> objects.
/// </summary>
/// <see cref="global::Windows.System.Threading.Core.SignalHandler"/>
public static class SignalHandlerMarshaller
{
    /// <summary>Converts a managed 'SignalHandler' to an unmanaged value.</summary>
    /// <param name="value">The input managed 'SignalHandler' value.</param>
    /// <returns>The resulting value for the 'SignalHandler' object, or 'null' if <paramref name="value"/> is 'null'.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.Core.SignalHandler? value)
    {
        return WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SignalHandlerImpl.Vtable);
    }

    /// <summary>Converts an unmanaged value to a managed 'SignalHandler' delegate that contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged 'SignalHandler' reference value.</param>
    /// <returns>The resulting managed 'SignalHandler' delegate.</returns>
    public static unsafe global::Windows.System.Threading.Core.SignalHandler ConvertToManaged(void* value)
    {
        /// <see cref="SignalHandlerComWrappersMarshallerAttribute"/>
        return (global::Windows.System.Threading.Core.SignalHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<SignalHandlerCallback>(value);
    }
}
