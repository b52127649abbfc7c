/*
 * Declares the data for an input view animation: its duration, the occlusions involved and a
 * Handled flag.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::System.Runtime.InteropServices.Guid("A9144AF2-B55C-5EA1-B8AB-5340F3E94897")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreInputViewAnimationStartingEventArgs
    {
        global::System.TimeSpan AnimationDuration { get; }
        /// <summary>
        /// This flag is read-write, so a handler can mark the animation as handled.
        /// </summary>
        bool Handled { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions { get; }
    }
}
