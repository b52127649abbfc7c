using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemSessionParticipantMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetHostNames")]
        internal static extern IReadOnlyList<global::Windows.Networking.HostName> GetParticipantHostNames(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-HostName>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
