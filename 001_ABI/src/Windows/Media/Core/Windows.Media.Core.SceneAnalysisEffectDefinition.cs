/*
 * Wraps a native video effect definition whose default and only projected interface is
 * IVideoEffectDefinition, so every member reads through the base object's native reference.
 * Instances come only from the internal constructor, which wraps an existing native reference.
 * Both properties are read from the native object on every access.
 */
namespace Windows.Media.Core
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Media.Effects;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.SceneAnalysisEffectDefinition")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.SceneAnalysisEffectDefinitionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IVideoEffectDefinition))]
    public sealed class SceneAnalysisEffectDefinition : WindowsRuntimeObject, IVideoEffectDefinition, IWindowsRuntimeInterface<IVideoEffectDefinition>
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so it needs no extra query or
        /// cache.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IVideoEffectDefinition => NativeObjectReference;

        public SceneAnalysisEffectDefinition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Core_SceneAnalysisEffectDefinition, typeof(global::Windows.Media.Effects.IVideoEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal SceneAnalysisEffectDefinition(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Caches the activation factory and fetches it again by class name whenever the cached
        /// reference is null or belongs to another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Media_Core_SceneAnalysisEffectDefinition => field is { IsInCurrentContext: true } objRef
                ? objRef
                : field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.SceneAnalysisEffectDefinition");

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Every interface ID gives false, so none counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the same native reference as a value wherever an IVideoEffectDefinition is
        /// expected.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IVideoEffectDefinition>.GetInterface()
        {
            return _objRef_Windows_Media_Effects_IVideoEffectDefinition.AsValue();
        }

        /// <summary>
        /// The class ID is read from the native object on each call, not stored.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IVideoEffectDefinition);

        /// <summary>
        /// Returns the native property set through the interface; changes made to it go to that
        /// set, not to a managed copy.
        /// </summary>
        public IPropertySet Properties => global::ABI.Windows.Media.Effects.IVideoEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IVideoEffectDefinition);
    }
}
