/*
 * Lets callers ask the runtime for permission to capture graphics, by kind of access, and get back
 * an asynchronous operation that completes with a capability access status. The one method
 * forwards its request through a single statics reference shared by the whole process. No state is
 * held beyond that reference.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// Class containing static methods for the IGraphicsCaptureAccessStatics.
    /// </summary>
    /// <remarks>
    /// <para type="description">Static methods and properties in this class are used to invoke implementations of the Windows Runtime static interface IGraphicsCaptureAccessStatics.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    public static partial class GraphicsCaptureAccess
    {
        /// <summary>
        /// Static and nullable: one statics reference serves every call in the process, and it
        /// stays null until first needed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Graphics_Capture_IGraphicsCaptureAccessStatics;
        //
        // Windows.Graphics.Capture.IGraphicsCaptureAccessStatics
        //
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus> RequestAccessAsync(global::Windows.Graphics.Capture.GraphicsCaptureAccessKind request)
        {
            // The request kind is passed through unchanged. The returned operation must be awaited
            // or observed to learn the status; nothing is decided or cached on the managed side.
            return global::ABI.Windows.Graphics.Capture.IGraphicsCaptureAccessStaticsMethods.RequestAccessAsync(_objRef_Windows_Graphics_Capture_IGraphicsCaptureAccessStatics, request);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Capture_IGraphicsCaptureAccessStatics => __objRef_Windows_Graphics_Capture_IGraphicsCaptureAccessStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Capture.GraphicsCaptureAccess", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Capture_IGraphicsCaptureAccessStatics);
    }
}
