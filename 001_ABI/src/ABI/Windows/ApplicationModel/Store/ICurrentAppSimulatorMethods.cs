namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppSimulatorMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppSimulatorListingOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperationThird([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);

        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorStringOperationFourth([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
