/*
 * Names the kinds of action entity as int values from 0 to 13; IActionEntity.Kind and
 * IArrayActionEntity.ElementKind return them.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.Actions.ActionEntityKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    [global::ABI.Windows.AI.Actions.ActionEntityKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ActionEntityKind>))]
    public enum ActionEntityKind
    {
        None = 0,
        Document = 1,
        File = 2,
        Photo = 3,
        Text = 4,
        StreamingText = 5,
        RemoteFile = 6,
        Table = 7,
        Contact = 8,
        Uri = 9,
        /// <summary>
        /// For an array entity, ElementKind reports the kind of its elements.
        /// </summary>
        Array = 10,
        Appointment = 11,
        Date = 12,
        CustomText = 13,
    }
}
