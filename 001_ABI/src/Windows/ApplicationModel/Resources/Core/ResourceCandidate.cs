/*
 * Thin managed wrapper over a native ResourceCandidate object. Only code in this assembly can
 * build one, and only from an existing WindowsRuntimeObjectReference. The two overrides answer
 * questions the WindowsRuntimeObject base class asks about that reference.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Resources.Core.ResourceCandidate")]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateComWrappers]
    public sealed class ResourceCandidate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so outside code cannot construct it and receives instances only from this
        /// assembly.
        /// </summary>
        internal ResourceCandidate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns true, telling the base class that the native object reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so none of its interfaces is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
