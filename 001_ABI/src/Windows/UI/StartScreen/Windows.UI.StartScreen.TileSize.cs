// Stand-in: the enum TileSize that the files use, written from its callers (they name no members).

namespace Windows.UI.StartScreen
{
    [global::ABI.Windows.UI.StartScreen.TileSizeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TileSize>))]
    public enum TileSize
    {
    }
}
