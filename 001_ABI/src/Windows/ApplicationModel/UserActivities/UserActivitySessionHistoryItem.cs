/*
 * Wraps a native session history item in a sealed class. Instances come only from the internal
 * constructor, which hands an existing native reference to the base class.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItem")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionHistoryItemComWrappersMarshaller]
    public sealed class UserActivitySessionHistoryItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivitySessionHistoryItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True, so the base class may unwrap the native reference behind this history item.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for all IIDs; no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
