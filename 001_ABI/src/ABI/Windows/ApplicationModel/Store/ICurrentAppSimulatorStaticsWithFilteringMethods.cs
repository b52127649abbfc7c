namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class ICurrentAppSimulatorStaticsWithFilteringMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessCurrentAppSimulatorStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppSimulatorFilteredListingOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessCurrentAppSimulatorFilteredStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> AccessCurrentAppSimulatorFilteredListingOperationSecond([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Store-ListingInformation>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
