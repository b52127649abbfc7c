namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppStringOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppStringOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppListingOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppStringOperationThird([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppStringOperationFourth([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
