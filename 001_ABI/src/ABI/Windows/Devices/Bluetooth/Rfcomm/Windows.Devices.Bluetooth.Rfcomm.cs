namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    internal static class IRfcommDeviceService3Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> DeviceAccessStatusAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Enumeration-DeviceAccessStatus>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }

    internal static class IRfcommDeviceServiceMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, global::Windows.Storage.Streams.IBuffer>> BufferDictionaryAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<uint|<#CsWinRT>Windows-Storage-Streams-IBuffer>>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<uint, global::Windows.Storage.Streams.IBuffer>> BufferDictionaryPendingAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<uint|<#CsWinRT>Windows-Storage-Streams-IBuffer>>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }

    internal static class IRfcommDeviceServiceStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> RfcommDeviceServiceAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Bluetooth-Rfcomm-RfcommDeviceService>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }

    internal static class IRfcommDeviceServicesResultMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Rfcomm.RfcommDeviceService> DeviceServiceListAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Bluetooth-Rfcomm-RfcommDeviceService>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }

    internal static class IRfcommServiceProviderMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<uint, global::Windows.Storage.Streams.IBuffer> BufferMutableDictionaryAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<uint|<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }

    internal static class IRfcommServiceProviderStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider> RfcommServiceProviderAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Bluetooth-Rfcomm-RfcommServiceProvider>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }
}
