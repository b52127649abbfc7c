/*
 * Chooses which components of a three-part vector a transition covers, as a uint bit-flag Windows
 * Runtime enum boxed as Nullable of itself under IReference`1 of it.
 */
namespace Windows.UI.Xaml
{
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Vector3TransitionComponents>))]
    [global::ABI.Windows.UI.Xaml.Vector3TransitionComponentsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Vector3TransitionComponents>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum Vector3TransitionComponents : uint
    {
        /// <summary>
        /// Each member is its own bit, so X | Y | Z is 7 and X | Z is 5; no member names 0, so an
        /// empty set is plain 0.
        /// </summary>
        X = 1,
        Y = 2,
        Z = 4,
    }
}
