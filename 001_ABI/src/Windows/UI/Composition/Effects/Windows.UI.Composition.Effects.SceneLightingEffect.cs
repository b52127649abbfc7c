// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Composition.Effects.SceneLightingEffectMarshaller); no member yet.
namespace Windows.UI.Composition.Effects
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Effects.SceneLightingEffect")]
    [global::ABI.Windows.UI.Composition.Effects.SceneLightingEffectComWrappersMarshallerAttribute]
    public sealed partial class SceneLightingEffect : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor: only this assembly creates these wrappers, and it passes the
        /// native reference directly to the base class.
        /// </summary>
        internal SceneLightingEffect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, whatever the instance; the class is sealed, so this cannot be overridden
        /// further.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Ignores the IID and answers false for every interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
