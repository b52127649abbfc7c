#pragma warning disable CS0108

namespace Windows.UI.Composition
{
    /// <summary>
    /// Represents an interface which provides access from an object to its underlying Visual object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("993AE8A0-6057-5E40-918C-E06E0B7E7C64")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
#if EMBED
    internal
#else
    public
#endif
    interface IVisualElement2
    {
        Visual GetVisualInternal();
    }
}
