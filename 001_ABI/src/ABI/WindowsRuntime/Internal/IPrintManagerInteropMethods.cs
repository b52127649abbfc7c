namespace ABI.WindowsRuntime.Internal
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    internal static class IPrintManagerInteropMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ShowPrintUIAsync")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> PrintManagerResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
