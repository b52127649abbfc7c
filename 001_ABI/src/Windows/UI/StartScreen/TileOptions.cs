/*
 * Holds tile option flags as a uint-backed Flags enum. Members combine bitwise, and a boxed value
 * crosses WinRT as IReference<TileOptions>.
 */
namespace Windows.UI.StartScreen
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.StartScreen.TileOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.StartScreen.TileOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.StartScreen.TileOptions>))]
    public enum TileOptions : uint
    {
        None    = 0,
        /// <summary>
        /// Each option is a separate bit, so ShowNameOnLogo | ShowNameOnWideLogo is 3, and adding
        /// CopyOnDeployment gives 7.
        /// </summary>
        ShowNameOnLogo    = 1,
        ShowNameOnWideLogo    = 2,
        CopyOnDeployment    = 4,
    }
}
