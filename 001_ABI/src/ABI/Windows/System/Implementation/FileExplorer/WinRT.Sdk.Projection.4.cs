namespace ABI.Windows.System.Implementation.FileExplorer
{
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

    public static class ISysStorageProviderHttpRequestProviderMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Web-Http-HttpResponseMessage>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.Web.Http.HttpResponseMessage> puw([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Web-Http-HttpResponseMessage>Marshaller, WinRT.Interop")] object? _, void* value);
    }
}
