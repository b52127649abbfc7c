using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Preview;

internal static class IStartupAppsManagerPreviewMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Preview.StartupAppInfoPreview>? FromNativeStartupAppInfoList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Preview-StartupAppInfoPreview>Marshaller, WinRT.Interop")] object? _, void* value);
}
