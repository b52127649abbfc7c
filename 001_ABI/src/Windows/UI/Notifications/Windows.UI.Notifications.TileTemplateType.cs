// Stand-in: the enum TileTemplateType that the files use, written from its callers (they name no members).

namespace Windows.UI.Notifications
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<TileTemplateType>))]
    public enum TileTemplateType
    {
    }
}
