/*
 * Declares the deferral whose single Complete call signals that a deferred visual-elements request
 * has finished.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A1656EB0-0126-4357-8204-BD82BB2A046D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVisualElementsRequestDeferral
    {
        // Methods
        void Complete();
    }
}
