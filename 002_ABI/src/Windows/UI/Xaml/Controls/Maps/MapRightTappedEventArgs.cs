/*
 * Carries the details of a right-tap on a map as a read-only wrapper over a native event-arguments
 * object. It derives directly from WindowsRuntimeObject rather than DependencyObject and has only
 * an internal constructor. Both properties are fetched from the native object on each read. The
 * 131072 in the contract attribute is 2 × 65536, which is major version 2.
 */
namespace Windows.UI.Xaml.Controls.Maps
{

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgs))]
    public sealed class MapRightTappedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mapRightTappedEventArgsActivationFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapRightTappedEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }

        public MapRightTappedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapRightTappedEventArgs, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal, so instances exist only as wrappers around native objects handed to managed
        /// code.
        /// </summary>
        internal MapRightTappedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Cached factory, reused only while it is non-null and valid in the current context;
        /// otherwise it is fetched again by class name and stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapRightTappedEventArgs
        {
            get
            {
                var objRef = _mapRightTappedEventArgsActivationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _mapRightTappedEventArgsActivationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapRightTappedEventArgs");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Always false, so no interface of this object can be overridden from managed code, unlike
        /// the map element wrappers that defer to their base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Geographic location of the tap as a Geopoint, read from the native object on each
        /// access.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgsMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapRightTappedEventArgs);
            }
        }
        /// <summary>
        /// Position as an x/y Point rather than a geographic value, also read fresh from the native
        /// object on each access.
        /// </summary>
        public global::Windows.Foundation.Point Position
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapRightTappedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Maps_IMapRightTappedEventArgs);
            }
        }
    }
}
