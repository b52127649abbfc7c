/*
 * Adds the connection's operations to RemoteTextConnection: thread registration, incoming data
 * reports, the enable flag, predicted key events and disposal. Each member forwards to one of the
 * cached interface references in the class's other declaration. Only ReportPredictedKeyEvent needs
 * the second connection interface, and its first call triggers the query for it.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.RemoteDesktop.Input
{
    public sealed partial class RemoteTextConnection : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        public void RegisterThread(uint threadId)
        {
            ABI.Windows.System.RemoteDesktop.Input.IRemoteTextConnectionMethods.RegisterThread(_objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection, threadId);
        }
        public void UnregisterThread(uint threadId)
        {
            ABI.Windows.System.RemoteDesktop.Input.IRemoteTextConnectionMethods.UnregisterThread(_objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection, threadId);
        }
        /// <summary>
        /// Hands the span straight to the native method; an empty span is passed as is.
        /// </summary>
        public void ReportDataReceived(global::System.ReadOnlySpan<byte> pduData)
        {
            ABI.Windows.System.RemoteDesktop.Input.IRemoteTextConnectionMethods.ReportDataReceived(_objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection, pduData);
        }
        /// <summary>
        /// Goes through the lazily queried IDisposable reference, so calling Dispose makes the
        /// first query for it if GetInterface has not already done so.
        /// </summary>
        public unsafe void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public bool IsEnabled
        {
            get => ABI.Windows.System.RemoteDesktop.Input.IRemoteTextConnectionMethods.IsEnabled(_objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection);
            // The setter pushes the new value to the native object. The getter reads the value
            // back from there rather than from a managed copy.
            set => ABI.Windows.System.RemoteDesktop.Input.IRemoteTextConnectionMethods.IsEnabled(_objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection, value);
        }
        public void ReportPredictedKeyEvent(ushort scanCode, global::Windows.System.RemoteDesktop.Input.RemoteKeyEventAttributes attributes)
        {
            ABI.Windows.System.RemoteDesktop.Input.IRemoteTextConnection2Methods.ReportPredictedKeyEvent(_objRef_Windows_System_RemoteDesktop_Input_IRemoteTextConnection2, scanCode, attributes);
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
