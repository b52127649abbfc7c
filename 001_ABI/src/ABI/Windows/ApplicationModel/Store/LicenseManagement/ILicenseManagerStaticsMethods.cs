namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ILicenseManagerStaticsMethods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessLicenseManagerStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessLicenseManagerStringEnumerableSecond([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult> AccessLicenseManagerSatisfactionOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-LicenseManagement-LicenseSatisfactionResult>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
