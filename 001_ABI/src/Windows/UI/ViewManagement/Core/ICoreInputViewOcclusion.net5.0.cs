/*
 * Declares one occluded area of the input view: the Rect it covers and whether it is docked,
 * floating or an overlay. Both values are read-only.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::System.Runtime.InteropServices.Guid("CC36CE06-3865-4177-B5F5-8B65E0B9CE84")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreInputViewOcclusion
    {
        global::Windows.Foundation.Rect OccludingRect { get; }
        global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusionKind OcclusionKind { get; }
    }
}
