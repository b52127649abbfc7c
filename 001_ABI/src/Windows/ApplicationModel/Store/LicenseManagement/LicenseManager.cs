/*
 * Exposes three static, asynchronous license operations. Each one passes its arguments unchanged
 * to ILicenseManagerStaticsMethods or ILicenseManagerStatics2Methods, together with an
 * activation-factory reference for the runtime class
 * "Windows.ApplicationModel.Store.LicenseManagement.LicenseManager". AddLicenseAsync and
 * GetSatisfactionInfosAsync share the reference requested with the first statics interface ID, and
 * RefreshLicensesAsync uses a separate reference requested with the second. Each reference is
 * fetched the first time a method that needs it runs and is then kept in a static backing field,
 * so callers need no setup step and may call the methods in any order.
 */
using ABI.Windows.ApplicationModel.Store.LicenseManagement;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Storage.Streams;

#pragma warning disable CS0419
#nullable enable
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public static unsafe partial class LicenseManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2;

        // Static functions for factory interface: LicenseManagerStatics
        public static global::Windows.Foundation.IAsyncAction AddLicenseAsync(global::Windows.Storage.Streams.IBuffer license) => ILicenseManagerStaticsMethods.AddLicenseAsync(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics, license);
        // Static functions for factory interface: LicenseManagerStatics
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult> GetSatisfactionInfosAsync(global::System.Collections.Generic.IEnumerable<global::System.String> contentIds, global::System.Collections.Generic.IEnumerable<global::System.String> keyIds) => ILicenseManagerStaticsMethods.GetSatisfactionInfosAsync(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics, contentIds, keyIds);
        // Static functions for factory interface: LicenseManagerStatics2
        public static global::Windows.Foundation.IAsyncAction RefreshLicensesAsync(global::Windows.ApplicationModel.Store.LicenseManagement.LicenseRefreshOption refreshOption) => ILicenseManagerStatics2Methods.RefreshLicensesAsync(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2, refreshOption);

        /// <summary>
        /// The field keyword refers to this property's own hidden backing field, and ??= fills it
        /// only while it is null. The first read calls GetActivationFactory with the class name and
        /// the statics IID, and later reads return the stored reference without checking which
        /// context they run in.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.LicenseManagement.LicenseManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics);

        /// <summary>
        /// Kept apart from the reference above and read here only by RefreshLicensesAsync, so the
        /// Statics2 interface is requested only when that method is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.LicenseManagement.LicenseManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2);
    }
}
