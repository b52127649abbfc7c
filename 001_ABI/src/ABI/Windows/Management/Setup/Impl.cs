using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Management.Setup
{
    internal static class IAgentProvisioningProgressReportMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Setup.DeploymentWorkloadBatch> MarshalDeploymentWorkloadBatchList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Setup-DeploymentWorkloadBatch>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Setup
{
    internal static class IDeploymentWorkloadBatchMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Management.Setup.DeploymentWorkload> MarshalDeploymentWorkloadList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Management-Setup-DeploymentWorkload>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Setup
{
    internal static class IMachineProvisioningProgressReporterMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Management.Setup.DevicePreparationExecutionContext> MarshalDevicePreparationContextOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Management-Setup-DevicePreparationExecutionContext>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IPreviewBuildsManagerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> MarshalBoolOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdateActionType> MarshalActionTypeReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdateActionType>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateOptionalInfoFactoryMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalLocalizationInfoEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdateLocalizationInfo>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateOptionalInfoMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo> MarshalLocalizationInfoReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdateLocalizationInfo>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateProviderMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo> MarshalPayloadFileInfoReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdateProviderPayloadFileInfo>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateProviderStatusMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalSoftwareUpdateEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdate>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateScanResultFactoryMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalSoftwareUpdateEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdate>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalSoftwareUpdateEnumerableAlt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdate>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsSoftwareUpdateScanResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdate> MarshalSoftwareUpdateReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdate>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsUpdateAdministratorMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsUpdate> MarshalWindowsUpdateReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsUpdate>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsUpdateManager2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdate> MarshalSoftwareUpdateReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdate>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe string[] MarshalStringArray([UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeStringArray([UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsUpdateManagerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsUpdate> MarshalWindowsUpdateReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsUpdate>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsUpdateItem> MarshalWindowsUpdateItemReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsUpdateItem>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.Management.Update.WindowsUpdateItem>> MarshalWindowsUpdateItemListOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsUpdateItem>>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsUpdateScanCompletedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.Update.WindowsUpdate> MarshalWindowsUpdateReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-Update-WindowsUpdate>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
