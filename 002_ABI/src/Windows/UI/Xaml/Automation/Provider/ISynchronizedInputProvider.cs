/*
 * Declares how automation clients make an element watch for one kind of input. StartListening
 * begins with the chosen SynchronizedInputType, and Cancel stops it.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3d60cecb-da54-4aa3-b915-e3244427d4ac")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISynchronizedInputProvider
    {
        void Cancel();

        void StartListening(global::Windows.UI.Xaml.Automation.SynchronizedInputType inputType);
    }
}
