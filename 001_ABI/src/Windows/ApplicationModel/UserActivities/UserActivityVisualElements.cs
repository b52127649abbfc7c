/*
 * Sealed managed wrapper for native visual element data. The internal constructor takes an
 * existing native reference, so code outside this assembly receives instances and never creates
 * them.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserActivities.UserActivityVisualElements")]
    [global::ABI.Windows.ApplicationModel.UserActivities.UserActivityVisualElementsComWrappersMarshaller]
    public sealed class UserActivityVisualElements : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UserActivityVisualElements(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
