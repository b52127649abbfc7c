/*
 * Declares three marshaller attribute types, for StoreAvailability, StoreCanAcquireLicenseResult
 * and StoreConsumableResult, each deriving from WindowsRuntimeComWrappersMarshallerAttribute and
 * adding no members of its own.
 */
namespace ABI.Windows.Services.Store
{
    internal sealed class StoreAvailabilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class StoreCanAcquireLicenseResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class StoreConsumableResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
