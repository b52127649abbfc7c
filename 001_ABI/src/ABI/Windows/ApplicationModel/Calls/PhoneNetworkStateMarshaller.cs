/*
 * Unboxes PhoneNetworkState values received from native code through the shared value-type helper.
 * This file provides only that direction.
 */
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Calls;
using ABI.Windows.ApplicationModel;

namespace ABI.Windows.ApplicationModel.Calls;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.Calls.PhoneNetworkState"/>.
/// </summary>
public static class PhoneNetworkStateMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
    public static unsafe global::Windows.ApplicationModel.Calls.PhoneNetworkState? UnboxToManaged(void* value)
    {
        // The nullable return type lets the helper report that no value is present.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneNetworkState>(value);
    }
}
