/*
 * Describes a content tile as settable data: a title, three text lines, an image file, a launch
 * argument and an untyped app context object.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IVoiceCommandContentTile
    {
        object AppContext { get; set; }
        string AppLaunchArgument { get; set; }
        global::Windows.Storage.IStorageFile Image { get; set; }
        string TextLine1 { get; set; }
        string TextLine2 { get; set; }
        string TextLine3 { get; set; }
        string Title { get; set; }
    }
}
