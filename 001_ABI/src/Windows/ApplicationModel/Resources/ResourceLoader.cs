/*
 * Thin managed wrapper over a native ResourceLoader object, built only inside this assembly from
 * an existing WindowsRuntimeObjectReference. Its overrides tell the WindowsRuntimeObject base that
 * the reference can be unwrapped and that no interface is overridable.
 */
namespace Windows.ApplicationModel.Resources
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.ResourceLoader")]
    [global::ABI.Windows.ApplicationModel.Resources.ResourceLoaderComWrappers]
    public sealed class ResourceLoader : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so outside code cannot construct it directly.
        /// </summary>
        internal ResourceLoader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns true, telling the base class the native reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever the interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
