/*
 * Declares ViewSizePreference, the set of size choices for a view. Each member has an explicit
 * value from 0 to 6, so the integers crossing the native boundary stay fixed even if members are
 * reordered.
 */
namespace Windows.UI.ViewManagement
{
    /// <summary>
    /// The class name attribute names the boxed IReference form of this enum, which matches the
    /// Nullable reference type given below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.ViewManagement.ViewSizePreference>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ViewManagement.ViewSizePreferenceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.ViewManagement.ViewSizePreference>))]
    public enum ViewSizePreference
    {
        Default = 0,
        UseLess = 1,
        UseHalf = 2,
        UseMore = 3,
        UseMinimum = 4,
        UseNone = 5,
        Custom = 6,
    }
}
