/*
 * Lists the system colour slots an app can ask for: background, foreground, seven accent shades
 * and a complement.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.ViewManagement.UIColorType>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.UIColorType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.ViewManagement.UIColorTypeComWrappersMarshaller]
    public enum UIColorType
    {
        Background = 0,
        Foreground = 1,
        AccentDark3 = 2,
        AccentDark2 = 3,
        AccentDark1 = 4,
        /// <summary>
        /// The shades run contiguously from AccentDark3 at 2 to AccentLight3 at 8, with Accent in
        /// the middle. So Accent - 3 is AccentDark3 and Accent + 3 is AccentLight3.
        /// </summary>
        Accent = 5,
        AccentLight1 = 6,
        AccentLight2 = 7,
        AccentLight3 = 8,
        Complement = 9,
    }
}
