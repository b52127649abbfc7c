/*
 * Store of custom text entities: insert one or many, delete all of one kind, and read a kind's
 * last modification time.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FA7B44D0-1762-5828-9938-E7CAE5199E01")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00080000)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface ICustomActionEntityStore
    {
        global::System.DateTimeOffset GetLastModifiedTime(string kind);

        void Insert(global::Windows.AI.Actions.CustomTextActionEntity entity);

        /// <summary>
        /// Takes a ReadOnlySpan, so many entities go in through one call.
        /// </summary>
        void InsertMany(global::System.ReadOnlySpan<global::Windows.AI.Actions.CustomTextActionEntity> entities);

        void Delete(string kind);
    }
}
