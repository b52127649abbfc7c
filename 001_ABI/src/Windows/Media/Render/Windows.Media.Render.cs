/*
 * Lists the categories that an audio output stream can be given, as the integers 0 through 11;
 * each one reaches the operating system either directly or boxed through the IReference form named
 * in the attributes.
 */
namespace Windows.Media.Render {
    /// <summary>
    /// Other is 0, so a category that is never set reads as Other.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Render.AudioRenderCategory>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Render.AudioRenderCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Render.AudioRenderCategory>")]
    public enum AudioRenderCategory
    {
        Other = 0,
        ForegroundOnlyMedia = 1,
        BackgroundCapableMedia = 2,
        Communications = 3,
        Alerts = 4,
        SoundEffects = 5,
        GameEffects = 6,
        GameMedia = 7,
        GameChat = 8,
        Speech = 9,
        Movie = 10,
        Media = 11,
    }
}
