/*
 * Declares the data for a framework input view animation: how long it runs, whether the framework
 * recommends animating too, and the list of occlusions involved.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::System.Runtime.InteropServices.Guid("C0EC901C-BBA4-501B-AE8B-65C9E756A719")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreFrameworkInputViewAnimationStartingEventArgs
    {
        global::System.TimeSpan AnimationDuration { get; }
        bool FrameworkAnimationRecommended { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions { get; }
    }
}
