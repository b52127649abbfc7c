/*
 * Sealed managed class around a native activity request. It is built only internally from an
 * existing WindowsRuntimeObjectReference, using the marshaller named in its attributes.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivityRequest")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityRequestComWrappersMarshaller]
    public sealed class UserActivityRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivityRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID; the sealed class leaves no way to override an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
