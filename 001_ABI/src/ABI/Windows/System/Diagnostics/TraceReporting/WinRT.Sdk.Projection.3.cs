namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IPlatformDiagnosticActionsStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")]
        internal static extern WindowsRuntimeObjectReferenceValue pvc([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<System-Guid>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::System.Guid> pvd([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<System-Guid>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-TraceReporting-PlatformDiagnosticTraceInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo> pve([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-TraceReporting-PlatformDiagnosticTraceInfo>Marshaller, WinRT.Interop")] object? _, void* value);
    }
}
