/*
 * Lets native callers hand a boxed DevicePairingKinds value to managed code. UnboxToManaged
 * returns a nullable enum by delegating to the shared value-type marshaller.
 */
namespace ABI.Windows.Devices.Enumeration;

/// <inheritdoc cref="global::Windows.Devices.Enumeration.DevicePairingKinds"/>
public static class DevicePairingKindsMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}"/>
    public static unsafe global::Windows.Devices.Enumeration.DevicePairingKinds? UnboxToManaged(void* value)
    {
        // All unboxing logic lives in the generic helper; this method only fixes the type
        // argument.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.DevicePairingKinds>(value);
    }
}
