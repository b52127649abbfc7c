namespace ABI.Windows.System.RemoteDesktop.Provider
{
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IRemoteDesktopRegistrarStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-RemoteDesktop-Provider-RemoteDesktopInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IList<global::Windows.System.RemoteDesktop.Provider.RemoteDesktopInfo> psf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-RemoteDesktop-Provider-RemoteDesktopInfo>Marshaller, WinRT.Interop")] object? _, void* value);
    }
}
