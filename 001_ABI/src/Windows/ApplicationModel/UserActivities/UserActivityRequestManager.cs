/*
 * Wraps a native request manager as a sealed class. Its one constructor is internal and passes the
 * given native reference to the WindowsRuntimeObject base.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivityRequestManager")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestManagerComWrappersMarshaller]
    public sealed class UserActivityRequestManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivityRequestManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true here, so the base class may unwrap the held native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No IID is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
