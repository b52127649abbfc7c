/*
 * Picks how text wraps, as a Windows Runtime enum with explicit values, boxed as Nullable of
 * itself under IReference`1 of it.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.TextWrapping>))]
    [global::ABI.Windows.UI.Xaml.TextWrappingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.TextWrapping>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum TextWrapping
    {
        /// <summary>
        /// Numbering starts at 1, so default(TextWrapping) is 0, which matches no named member, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
        NoWrap = 1,
        Wrap = 2,
        WrapWholeWords = 3,
    }
}
