/*
 * Declares a five-member Windows Runtime enum whose attributes name its IReference`1 boxed form, a
 * marshaller type and a nullable counterpart.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// In declaration order, None is 0, Optional 1, Mandatory 2, OptionalSingle 3 and
    /// MandatorySingle 4.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.SnapPointsType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SnapPointsTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<SnapPointsType>))]
    public enum SnapPointsType { None, Optional, Mandatory, OptionalSingle, MandatorySingle }
}
