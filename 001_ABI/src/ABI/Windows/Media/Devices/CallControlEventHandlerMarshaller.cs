namespace ABI.Windows.Media.Devices
{
    public static class CallControlEventHandlerMarshaller
    {
        public static unsafe global::Windows.Media.Devices.CallControlEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.CallControlEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.CallControlEventHandlerComWrappersCallback>(value);
        }
    }
}
