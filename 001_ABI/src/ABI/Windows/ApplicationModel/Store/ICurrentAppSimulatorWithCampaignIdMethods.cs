namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppSimulatorWithCampaignIdMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> AccessCurrentAppSimulatorCampaignStringOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
