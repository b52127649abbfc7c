/*
 * Sealed wrapper over a native content info object. Its default interface is
 * IUserActivityContentInfo, the public interface that declares ToJson. Instances come only from
 * the internal constructor, which takes an existing native reference.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivityContentInfo")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityContentInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo))]
    public sealed class UserActivityContentInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivityContentInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True for this type, telling the base class that the wrapped native reference may be
        /// unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Interfaces are never overridable here, whatever the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
