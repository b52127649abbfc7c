namespace ABI.Windows.System.Diagnostics
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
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

    internal static class IDiagnosticInvoker2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> puz([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IDiagnosticInvokerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperationWithProgress<global::Windows.System.Diagnostics.DiagnosticActionResult, global::Windows.System.Diagnostics.DiagnosticActionState> puy([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-System-Diagnostics-DiagnosticActionResult|<#Windows>Windows-System-Diagnostics-DiagnosticActionState>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IProcessDiagnosticInfo2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-AppDiagnosticInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IList<global::Windows.System.AppDiagnosticInfo> pva([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-System-AppDiagnosticInfo>Marshaller, WinRT.Interop")] object? _, void* value);
    }

    internal static class IProcessDiagnosticInfoStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-ProcessDiagnosticInfo>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> pvb([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Diagnostics-ProcessDiagnosticInfo>Marshaller, WinRT.Interop")] object? _, void* value);
    }
}
