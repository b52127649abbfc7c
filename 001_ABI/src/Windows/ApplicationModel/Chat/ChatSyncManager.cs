/*
 * Sealed .NET projection of the Windows Runtime ChatSyncManager class, wrapping a native object
 * reference held by the WindowsRuntimeObject base.
 */
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Chat.ChatSyncManager")]
    [global::ABI.Windows.ApplicationModel.Chat.ChatSyncManagerComWrappersMarshaller]
    public sealed class ChatSyncManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor: only this assembly can create an instance, around a native
        /// reference that already exists.
        /// </summary>
        internal ChatSyncManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
