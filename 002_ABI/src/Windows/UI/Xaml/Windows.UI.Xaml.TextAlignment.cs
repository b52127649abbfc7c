/*
 * Sets horizontal text alignment as a Windows Runtime enum with explicit values and aliases, and
 * its attributes map the boxed form to Nullable of the enum and IReference`1 of it.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.TextAlignment>))]
    [global::ABI.Windows.UI.Xaml.TextAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.TextAlignment>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum TextAlignment
    {
        Center = 0,
        Left = 1,
        /// <summary>
        /// Start shares 1 with Left and End shares 2 with Right, so value comparisons can't tell
        /// them apart and a name lookup may return either name.
        /// </summary>
        Start = 1,
        Right = 2,
        End = 2,
        Justify = 3,
        DetectFromContent = 4,
    }
}
