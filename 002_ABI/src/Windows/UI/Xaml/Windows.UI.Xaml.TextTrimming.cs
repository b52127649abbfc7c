/*
 * Picks how overflowing text is trimmed, as a Windows Runtime enum whose attributes map its boxed
 * form to Nullable of the enum and IReference`1 of it.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.TextTrimming>))]
    [global::ABI.Windows.UI.Xaml.TextTrimmingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.TextTrimming>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum TextTrimming
    {
        /// <summary>
        /// None is 0, CharacterEllipsis 1, WordEllipsis 2 and Clip 3, so an unset value means no
        /// trimming.
        /// </summary>
        None,
        CharacterEllipsis,
        WordEllipsis,
        Clip,
    }
}
