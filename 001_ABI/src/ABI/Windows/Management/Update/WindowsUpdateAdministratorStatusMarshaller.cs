/*
 * Reads a boxed WindowsUpdateAdministratorStatus from a native pointer into a nullable managed
 * enum through WindowsRuntimeValueTypeMarshaller; no native function table is defined for this
 * type.
 */
namespace ABI.Windows.Management.Update
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    public static class WindowsUpdateAdministratorStatusMarshaller
    {
        /// <summary>
        /// The nullable return means callers must handle a null result as well as an enum value.
        /// </summary>
        public static unsafe global::Windows.Management.Update.WindowsUpdateAdministratorStatus? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Update.WindowsUpdateAdministratorStatus>(value);
    }
}
