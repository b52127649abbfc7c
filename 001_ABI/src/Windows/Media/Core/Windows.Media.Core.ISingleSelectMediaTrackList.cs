namespace Windows.Media.Core
{
    // Windows.Media.Core.ISingleSelectMediaTrackList: the track lists of a playback item implement it; its GUID and slots are those its ABI file gives.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("77206F1F-C34F-494F-8077-2BAD9FF4ECF1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISingleSelectMediaTrackList
    {
        event global::System.EventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged;
        int SelectedIndex { get; set; }
    }
}
