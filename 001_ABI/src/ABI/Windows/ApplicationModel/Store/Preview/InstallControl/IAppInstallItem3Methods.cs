/*
 * Holds one UnsafeAccessor bound to ConvertToManaged of the IReadOnlyList<AppInstallItem>
 * marshaller, which wraps a native list pointer as a managed read-only list. This class calls no
 * vtable slot itself.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class IAppInstallItem3Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AccessAppInstallItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-InstallControl-AppInstallItem>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
