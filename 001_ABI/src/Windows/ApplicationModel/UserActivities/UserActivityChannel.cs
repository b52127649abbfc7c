/*
 * Sealed class that holds a native activity channel through an object reference passed to its
 * base. Callers outside this assembly can't create one because the constructor is internal.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivityChannel")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityChannelComWrappersMarshaller]
    public sealed class UserActivityChannel : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivityChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Every IID gets false, so no interface on the channel is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
