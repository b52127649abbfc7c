/*
 * Declares the event arguments that carry a VisualElementsRequest, whose Request property is the
 * only member and is read-only.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7B6FC982-3A0D-4ECE-AF96-CD17E1B00B2D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVisualElementsRequestedEventArgs
    {
        // Properties
        global::Windows.UI.StartScreen.VisualElementsRequest Request { get; }
    }
}
