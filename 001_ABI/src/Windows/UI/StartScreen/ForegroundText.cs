/*
 * Chooses dark or light foreground text for a start-screen tile, as a public enum that boxes
 * across WinRT as IReference<ForegroundText>.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.StartScreen.ForegroundText>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.StartScreen.ForegroundTextComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.StartScreen.ForegroundText>))]
    public enum ForegroundText
    {
        /// <summary>
        /// Dark is 0, so an unset value means dark text.
        /// </summary>
        Dark    = 0,
        Light    = 1,
    }
}
