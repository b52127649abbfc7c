/*
 * Wraps a native drill-in navigation transition info object, adding no members beyond activation
 * and the interop overrides NavigationTransitionInfo relies on. A new instance is created through
 * a class factory that is cached and fetched again when the context changes.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// The default-interface attribute names the interface whose IID the public constructor
    /// requests at activation.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [ABI.Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfoComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDrillInNavigationTransitionInfo))]
    public sealed class DrillInNavigationTransitionInfo : NavigationTransitionInfo
    {
        /// <summary>
        /// Class activation factory, fetched again whenever it is missing or was obtained in
        /// another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// Activates a new native object with IDrillInNavigationTransitionInfo as its default
        /// interface and an agile reference.
        /// </summary>
        public DrillInNavigationTransitionInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DrillInNavigationTransitionInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDrillInNavigationTransitionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal DrillInNavigationTransitionInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DrillInNavigationTransitionInfo
        {
            get
            {
                // Read once into a local so the checks and the return use the same reference.
                WindowsRuntimeObjectReference localObjRef = _activationFactoryObjRef;
                if (localObjRef is null || !localObjRef.IsInCurrentContext)
                {
                    return _activationFactoryObjRef = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo");

                }

                return localObjRef;
            }
        }

        /// <summary>
        /// The default interface is the one the object was created with, so no query is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDrillInNavigationTransitionInfo => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;}
        /// <summary>
        /// Defers to the base class's answer for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);
    }
}
