namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentApp2StaticsMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentApp2StringOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentApp2StringOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
