/*
 * Sealed wrapper for native event data about a requested activity. Because the internal
 * constructor takes a ready-made native reference, event args reach callers only through
 * marshalling.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgsComWrappersMarshaller]
    public sealed class UserActivityRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivityRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Constant false, so none of the interfaces on these event args can be overridden, and
        /// sealing rules out subclasses.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
