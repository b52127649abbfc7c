/*
 * Picks how reading order is found for text, as a Windows Runtime enum whose attributes map its
 * boxed form to Nullable of the enum and IReference`1 of it.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.TextReadingOrder>))]
    [global::ABI.Windows.UI.Xaml.TextReadingOrderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.TextReadingOrder>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum TextReadingOrder
    {
        Default = 0,
        /// <summary>
        /// Default and UseFlowDirection share 0 and cannot be told apart, and DetectFromContent is
        /// 1.
        /// </summary>
        UseFlowDirection = 0,
        DetectFromContent = 1,
    }
}
