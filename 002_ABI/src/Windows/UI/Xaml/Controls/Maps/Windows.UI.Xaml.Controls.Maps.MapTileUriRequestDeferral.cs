/*
 * Wraps a deferral object whose one action, Complete, is forwarded to the native object. An
 * instance is either activated through a cached plain activation factory or wrapped around an
 * existing native reference. The cache is refreshed whenever the stored factory is missing or not
 * valid in the current context.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral))]
    public sealed class MapTileUriRequestDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared factory cache that is filled and refreshed only by the property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestDeferral => NativeObjectReference;

        /// <summary>
        /// Activates with no arguments. The IID comes from the interface type's GUID.
        /// </summary>
        public MapTileUriRequestDeferral()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapTileUriRequestDeferral, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapTileUriRequestDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapTileUriRequestDeferral
        {
            get
            {
                // Local copy, so the check and the return agree even if another thread swaps the
                // field.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = _activationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
            ;
        }
        public void Complete()
        {
            // Forwarded unchanged. What a repeated call does is left to the native object.
            ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferralMethods.Complete(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequestDeferral);
        }
    }
}
