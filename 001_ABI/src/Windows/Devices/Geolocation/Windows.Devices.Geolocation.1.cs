namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.GeoboundingBox")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.GeoboundingBoxComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Geolocation.IGeoboundingBox))]
    public sealed partial class GeoboundingBox : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Geolocation.IGeoshape, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>
    {
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Geolocation.IGeoshape>.GetInterface() => this._objRef_Windows_Devices_Geolocation_IGeoshape.AsValue();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoboundingBox => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_IGeoshape => _lazy_objRef_Windows_Devices_Geolocation_IGeoshape ?? MakeObjectReference_Windows_Devices_Geolocation_IGeoshape();
        internal GeoboundingBox(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions) => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions);
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem) => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions, altitudeRefSystem);
        public static global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem, uint spatialReferenceId) => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.TryCompute(_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics, positions, altitudeRefSystem, spatialReferenceId);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
                        return false;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeoshape;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeoboundingBoxFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Devices_Geolocation_IGeoboundingBoxStatics;
        public global::Windows.Devices.Geolocation.AltitudeReferenceSystem AltitudeReferenceSystem
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.AltitudeReferenceSystem(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition Center
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.Center(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.GeoshapeType GeoshapeType
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.GeoshapeType(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        public double MaxAltitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.MaxAltitude(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public double MinAltitude
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.MinAltitude(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition NorthwestCorner
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.NorthwestCorner(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public global::Windows.Devices.Geolocation.BasicGeoposition SoutheastCorner
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.SoutheastCorner(_objRef_Windows_Devices_Geolocation_IGeoboundingBox);
        }
        public uint SpatialReferenceId
        {
            get => global::ABI.Windows.Devices.Geolocation.IGeoshapeMethods.SpatialReferenceId(this._objRef_Windows_Devices_Geolocation_IGeoshape);
        }
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner;
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner;
            public Create_2Args(
                global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner,
                global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner)
            {
                this.northwestCorner = northwestCorner;
                this.southeastCorner = southeastCorner;
            }
        }
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.GeoboundingBox.Create_2 Instance = new global::Windows.Devices.Geolocation.GeoboundingBox.Create_2();
            public Create_2() { }
        }
        private readonly ref struct CreateWithAltitudeReference_3Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner;
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public CreateWithAltitudeReference_3Args(
                global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner,
                global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
            {
                this.northwestCorner = northwestCorner;
                this.southeastCorner = southeastCorner;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
            }
        }
        private sealed class CreateWithAltitudeReference_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReference_3 Instance = new global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReference_3();
            public CreateWithAltitudeReference_3() { }
        }
        private readonly ref struct CreateWithAltitudeReferenceAndSpatialReference_4Args
        {
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner;
            public readonly global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner;
            public readonly global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem;
            public readonly uint spatialReferenceId;
            public CreateWithAltitudeReferenceAndSpatialReference_4Args(
                global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner,
                global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner,
                global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem,
                uint spatialReferenceId)
            {
                this.northwestCorner = northwestCorner;
                this.southeastCorner = southeastCorner;
                this.altitudeReferenceSystem = altitudeReferenceSystem;
                this.spatialReferenceId = spatialReferenceId;
            }
        }
        private sealed class CreateWithAltitudeReferenceAndSpatialReference_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReferenceAndSpatialReference_4 Instance = new global::Windows.Devices.Geolocation.GeoboundingBox.CreateWithAltitudeReferenceAndSpatialReference_4();
            public CreateWithAltitudeReferenceAndSpatialReference_4() { }
        }
    }
}
