/*
 * Sealed managed class that holds a native activity session. Creation is limited to this assembly
 * through an internal constructor that takes an existing object reference.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivitySession")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivitySessionComWrappersMarshaller]
    public sealed class UserActivitySession : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivitySession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The session reports no overridable interface for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
