// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterialMarshaller); no member yet.
namespace Windows.UI.Composition.Scenes
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial")]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterialComWrappersMarshallerAttribute]
    public sealed partial class SceneMetallicRoughnessMaterial : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that hands the native reference unchanged to the base
        /// WindowsRuntimeObject; the class adds no fields.
        /// </summary>
        internal SceneMetallicRoughnessMaterial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every instance of this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any interface id, so no interface on this sealed class counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
