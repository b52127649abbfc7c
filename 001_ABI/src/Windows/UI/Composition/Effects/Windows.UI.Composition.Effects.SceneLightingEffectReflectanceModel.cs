#pragma warning disable CS0108

namespace Windows.UI.Composition.Effects
{
    /// <summary>
    /// Specifies the reflectance model used in the SceneLightingEffect.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SceneLightingEffectReflectanceModel>))]
    public enum SceneLightingEffectReflectanceModel
    {
        /// <summary>
        /// The Blinn-Phong reflectance model with a half vector approximation.
        /// </summary>
        BlinnPhong = 0,
        /// <summary>
        /// The physically based Blinn-Phong reflectance model.
        /// </summary>
        PhysicallyBasedBlinnPhong = 1,
    }
}
