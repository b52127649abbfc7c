// Stand-in: the enum InkPersistenceFormat that the files use, written from its callers (they name no members).

namespace Windows.UI.Input.Inking
{
    [global::ABI.Windows.UI.Input.Inking.InkPersistenceFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<InkPersistenceFormat>))]
    public enum InkPersistenceFormat
    {
    }
}
