namespace ABI.Windows.System
{
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Storage.Streams;
    using global::Windows.Web.Http;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IRemoteLauncherStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> ppn([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> ppo([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> ppp([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class ITimeZoneSettingsStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-AutoUpdateTimeZoneStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.AutoUpdateTimeZoneStatus> ppr([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-AutoUpdateTimeZoneStatus>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class ITimeZoneSettingsStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<string> ppq([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IUser2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserAgeConsentResult>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.UserAgeConsentResult> ppw([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserAgeConsentResult>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IUserChangedEventArgs2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-UserWatcherUpdateKind>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> ppx([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-UserWatcherUpdateKind>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IUserMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<object>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<object> pps([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<object>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")]
        internal static extern WindowsRuntimeObjectReferenceValue ppt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IReadOnlyList<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Foundation-Collections-IPropertySet>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> ppu([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Foundation-Collections-IPropertySet>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamReference>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> ppv([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamReference>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IUserPickerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-User>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.User> pqb([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-User>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IUserStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> pqc([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> pqd([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> pqe([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")] object? _, void* value);
    }
}
