/*
 * Declares the internal interface for a variable photo sequence capture, driven by three async
 * actions (StartAsync, StopAsync and FinishAsync), with PhotoCaptured raised for each photo and
 * Stopped raised when capture ends.
 */
namespace Windows.Media.Capture.Core
{
    [global::System.Runtime.InteropServices.Guid("D0112D1D-031E-4041-A6D6-BD742476A8EE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    interface IVariablePhotoSequenceCapture
    {
        global::Windows.Foundation.IAsyncAction StartAsync();
        global::Windows.Foundation.IAsyncAction StopAsync();
        global::Windows.Foundation.IAsyncAction FinishAsync();
        /// <summary>
        /// Both events pass the VariablePhotoSequenceCapture itself as the typed sender, and
        /// Stopped carries only an untyped Object as its argument.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::Windows.Media.Capture.Core.VariablePhotoCapturedEventArgs> PhotoCaptured;
        event global::System.EventHandler<global::Windows.Media.Capture.Core.VariablePhotoSequenceCapture, global::System.Object> Stopped;
    }
}
