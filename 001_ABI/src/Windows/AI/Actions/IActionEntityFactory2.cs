/*
 * Factory methods that create file, document and photo entities from a path and text entities from
 * a string.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EA2FB6A5-EC6D-5180-9D30-BC663B84E7B8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IActionEntityFactory2
    {
        /// <summary>
        /// Each method returns its concrete entity class rather than the ActionEntity base type.
        /// </summary>
        global::Windows.AI.Actions.FileActionEntity CreateFileEntity(string path);

        global::Windows.AI.Actions.DocumentActionEntity CreateDocumentEntity(string path);

        global::Windows.AI.Actions.PhotoActionEntity CreatePhotoEntity(string path);

        global::Windows.AI.Actions.TextActionEntity CreateTextEntity(string text);
    }
}
