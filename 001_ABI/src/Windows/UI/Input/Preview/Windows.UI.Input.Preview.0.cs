/*
 * Provides a static entry point that creates an InputActivationListener for an AppWindow through
 * the Windows Runtime activation factory of the preview class. The factory reference is fetched on
 * first use and kept in a static field, so later calls skip the lookup.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1574, CS8305
using System.Diagnostics.CodeAnalysis;

namespace Windows.UI.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    public static partial class InputActivationListenerPreview
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        public static global::Windows.UI.Input.InputActivationListener CreateForApplicationWindow(global::Windows.UI.WindowManagement.AppWindow window) => global::ABI.Windows.UI.Input.Preview.IInputActivationListenerPreviewStaticsMethods.CreateForApplicationWindow(_objRef_Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics, window);

        /// <summary>
        /// The ??= lookup is not atomic. If two threads race on first use, both may query the
        /// factory, the last assignment stays cached, and each caller uses the reference from its
        /// own lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.Preview.InputActivationListenerPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Preview_IInputActivationListenerPreviewStatics);
    }
}
