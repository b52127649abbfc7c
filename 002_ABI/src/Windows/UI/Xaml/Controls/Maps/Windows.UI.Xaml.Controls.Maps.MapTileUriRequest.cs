/*
 * Wraps the runtime class that carries the tile URI a handler supplies. The Uri property reads and
 * writes through the default interface on each access, and GetDeferral returns a deferral object
 * from the same interface. Instances are either activated through a cached plain activation
 * factory or wrapped around an existing native reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapTileUriRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapTileUriRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest))]
    public sealed class MapTileUriRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Plain activation factory cache. The getter below replaces it whenever the stored one is
        /// missing or not usable in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequest => NativeObjectReference;

        /// <summary>
        /// Takes the default-interface IID from the GUID of the IMapTileUriRequest type rather than
        /// from a stored IID constant.
        /// </summary>
        public MapTileUriRequest()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapTileUriRequest, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapTileUriRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapTileUriRequest
        {
            get
            {
                // Read once into a local, so the context check and the return use the same
                // reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = _activationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileUriRequest");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed wrapper is reported as
            // overridable.
            return false
            ;
        }
        /// <summary>
        /// Forwards to the native object and returns the deferral wrapper it hands back. The
        /// handler finishes the deferral through MapTileUriRequestDeferral.Complete.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral GetDeferral()
        {
            return ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestMethods.GetDeferral(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequest);
        }
        /// <summary>
        /// Both get and set cross to the native object, and nothing is stored on the managed side.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestMethods.Uri(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequest);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestMethods.Uri(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileUriRequest, value);
            }
        }
    }
}
