/*
 * Moves WindowsSoftwareUpdateScanResult objects between managed and native code.
 * ConvertToUnmanaged unwraps the reference a projected object already holds. ConvertToManaged
 * creates or finds the managed object for a native pointer through WindowsRuntimeObjectMarshaller,
 * using the callback type as its guide.
 */
namespace ABI.Windows.Management.Update
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Management.Update;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    public static class WindowsSoftwareUpdateScanResultMarshaller
    {
        /// <summary>
        /// Null maps to the default WindowsRuntimeObjectReferenceValue, not to an exception.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateScanResult value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The cast fails with InvalidCastException if the marshaller returns an object of another
        /// class.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateScanResult ConvertToManaged(void* value) => (global::Windows.Management.Update.WindowsSoftwareUpdateScanResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Update.WindowsSoftwareUpdateScanResultComWrappersCallback>(value);
    }
    /// <summary>
    /// ScanResultAbi adds no members, so all of its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ScanResultAbi : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WindowsSoftwareUpdateScanResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
