/*
 * Declares install-control value types and the event-argument interface that hands one
 * AppInstallItem to a handler. The enums number their members from 0 in declaration order and
 * cross to the runtime boxed as IReference`1 or as Nullable<T>. Contract versions differ per type:
 * the toast mode needs version 7 of UniversalApiContract and the entitlement status version 4,
 * while the rest need version 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8500
#pragma warning disable CS1591
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallType>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallTypeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<AppInstallType>))]
    public enum AppInstallType
    {
        Install,
        Update,
        Repair
    }
    /// <summary>
    /// 458752u is 7 shifted left 16 bits, so version 7; Default is 0, so an unset mode reads as
    /// Default, and NoToast is 3.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationModeComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<AppInstallationToastNotificationMode>))]
    public enum AppInstallationToastNotificationMode
    {
        Default,
        Toast,
        ToastWithoutPopup,
        NoToast
    }
    /// <summary>
    /// Four states, two chosen by the user and two fixed by policy: Disabled 0, Enabled 1,
    /// DisabledByPolicy 2, EnabledByPolicy 3; a check for Enabled alone misses EnabledByPolicy.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSetting>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AutoUpdateSettingComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<AutoUpdateSetting>))]
    public enum AutoUpdateSetting
    {
        Disabled,
        Enabled,
        DisabledByPolicy,
        EnabledByPolicy
    }
    /// <summary>
    /// Needs contract version 4 (262144u); Succeeded is 0, so a default-initialized value reads as
    /// success even when nothing was set.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatus>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementStatusComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<GetEntitlementStatus>))]
    public enum GetEntitlementStatus
    {
        Succeeded,
        NoStoreAccount,
        NetworkError,
        ServerError
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Guid("BC505743-4674-4DD1-957E-C25682086A14")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppInstallManagerItemEventArgs
    {
        /// <summary>
        /// Get-only: the arguments carry exactly one install item, read from Item.
        /// </summary>
        AppInstallItem Item { get; }
    }
}
