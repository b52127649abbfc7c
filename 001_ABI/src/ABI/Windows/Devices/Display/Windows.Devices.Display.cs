namespace ABI.Windows.Devices.Display
{
    internal static class IDisplayMonitorMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe byte[] ByteArrayAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe void ByteArrayWriteAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
    }

    internal static class IDisplayMonitorStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> DisplayMonitorAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Display-DisplayMonitor>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> DisplayMonitorPendingAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Display-DisplayMonitor>Marshaller, WinRT.Interop")] object _, void* thisPtr);
    }
}
