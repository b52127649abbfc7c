namespace ABI.Windows.ApplicationModel.Store.LicenseManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ILicenseSatisfactionResultMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo> AccessLicenseSatisfactionInfoMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Store-LicenseManagement-LicenseSatisfactionInfo>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
