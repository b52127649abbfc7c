/*
 * Wraps a runtime tile bitmap request, routing PixelData reads and writes and GetDeferral through
 * the default interface, which is the object's own NativeObjectReference. New instances are
 * activated through a per-class factory cached in a static field, re-fetched when the cache is
 * null or was obtained in another context. The internal constructor wraps an existing native
 * reference.
 */
using ABI.Windows.UI.Xaml.Controls.Maps;
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest))]
    public sealed class MapTileBitmapRequest : WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances; it is replaced rather than reused whenever the calling context
        /// differs from the one it was fetched in.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedActivationFactory;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequest
        {
            get => this.NativeObjectReference; 
        }

        /// <summary>
        /// Passes the context-checked factory, the default interface GUID and the Agile marshaling
        /// type to the base constructor, which creates the native object.
        /// </summary>
        public MapTileBitmapRequest()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapTileBitmapRequest, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal MapTileBitmapRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference){}
        private static unsafe WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapTileBitmapRequest
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = MapTileBitmapRequest._cachedActivationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                    return objRef;
                return MapTileBitmapRequest._cachedActivationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returning false means no interface of this sealed wrapper is treated as overridable,
        /// unlike MapStyleSheet, which defers to the base rule.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false; 
        /// <summary>
        /// Forwards to the native object and returns the deferral it gives; nothing in this class
        /// tracks or completes it.
        /// </summary>
        public unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral GetDeferral()
        {
            return IMapTileBitmapRequestMethods.GetDeferral(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequest);
        }
        public unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference PixelData
        {
            // Each read is a fresh interop call, and the returned stream reference is whatever the
            // native object currently holds.
            get=>IMapTileBitmapRequestMethods.PixelData(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequest);
            // The setter passes the given stream reference, null included, straight to the native
            // object with no checks here.
            set=>IMapTileBitmapRequestMethods.PixelData(_objRef_Windows_UI_Xaml_Controls_Maps_IMapTileBitmapRequest, value);
        }
    }
}
