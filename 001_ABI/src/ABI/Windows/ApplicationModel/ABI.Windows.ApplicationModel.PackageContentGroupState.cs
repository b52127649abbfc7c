/*
 * Unboxes a native boxed PackageContentGroupState into a nullable managed value by delegating to
 * the shared value-type marshaller. The nullable return allows a null result, and when that
 * happens is decided by that marshaller.
 */
namespace ABI.Windows.ApplicationModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public unsafe static class PackageContentGroupStateMarshaller
    {
        public static global::Windows.ApplicationModel.PackageContentGroupState? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.PackageContentGroupState>(value);
        }
    }
}
