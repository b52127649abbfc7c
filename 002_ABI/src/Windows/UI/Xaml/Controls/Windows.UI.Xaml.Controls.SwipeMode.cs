/*
 * Declares a two-member Windows Runtime enum with an IReference`1 boxed name and a nullable
 * mapping.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reveal is 0 and Execute is 1, so Reveal is the type's default value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.SwipeMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.SwipeModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<SwipeMode>))]
    public enum SwipeMode { Reveal, Execute }
}
