namespace ABI.Windows.System.Diagnostics.DevicePortal
{
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IDevicePortalWebSocketConnectionRequestReceivedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<string> pvf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);
    }
}
