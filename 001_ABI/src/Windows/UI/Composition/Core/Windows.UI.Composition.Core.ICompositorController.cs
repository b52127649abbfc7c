/*
 * Declares the internal contract for driving a compositor's commits by hand. It has a Commit
 * method and an awaitable check that the previous commit has completed. It also exposes the
 * Compositor it belongs to and a CommitNeeded event.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Core
{
    /// <summary>
    /// Provides access to the underlying compositor for compositor extensions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2D75F35A-70A7-4395-BA2D-CEF0B18399F9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICompositorController
    {
        void Commit();
        /// <summary>
        /// Returns an IAsyncAction, which gives no result value, so callers await it only for
        /// completion.
        /// </summary>
        global::Windows.Foundation.IAsyncAction EnsurePreviousCommitCompletedAsync();
        global::Windows.UI.Composition.Compositor Compositor { get; }
        /// <summary>
        /// Handlers receive a CompositorController as the sender and a plain object as the
        /// argument.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Composition.Core.CompositorController, global::System.Object> CommitNeeded;
    }
}
