using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Management;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Management
{
    internal static class IMdmSessionManagerStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FindAllSessions")]
        internal static extern unsafe IReadOnlyList<string> ConvertSessionIdsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IMdmSessionMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertAlertsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-MdmAlert>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.Management.MdmAlert> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetExtendedErrors")]
        internal static extern unsafe IReadOnlyList<global::Windows.Management.MdmAlert> ConvertAlertsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Management-MdmAlert>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }
}
