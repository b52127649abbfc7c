/*
 * Sealed managed wrapper for a native user activity. The only constructor is internal and takes an
 * existing native object reference, so callers get instances from marshalling rather than by
 * creating them.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivity")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityComWrappersMarshaller]
    public sealed class UserActivity : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, and since the class is sealed no subclass exists to override
        /// an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
