using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FindByHostNameAsync")]
        internal static extern IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> FindRemoteSystemAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteSystems-RemoteSystem>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "findByHostNameAsync")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertFilterListToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-IRemoteSystemFilter>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RequestAccessAsync")]
        internal static extern IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> RequestAccessStatusAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteSystems-RemoteSystemAccessStatus>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemStatics3Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "findByHostNameAsync")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertFiltersToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-IRemoteSystemFilter>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> value);
    }
}

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemSessionMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "JoinAsync")]
        internal static extern IAsyncOperation<bool> JoinSessionAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.System.RemoteSystems
{
    internal static unsafe class IRemoteSystemSessionMessageChannelMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SendValueSetAsync")]
        internal static extern IAsyncOperation<bool> AwaitBoolOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SendMessageAsync")]
        internal static extern IAsyncOperation<bool> CompleteBoolOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "BroadcastValueSetAsync")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertParticipantsToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipant>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "BroadcastMessageAsync")]
        internal static extern IAsyncOperation<bool> CancelBoolOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
