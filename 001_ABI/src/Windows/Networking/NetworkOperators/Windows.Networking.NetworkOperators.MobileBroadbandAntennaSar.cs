#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSarComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMobileBroadbandAntennaSar))]
    public sealed class MobileBroadbandAntennaSar : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar
        {
            get => NativeObjectReference;
        }
        internal MobileBroadbandAntennaSar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public int AntennaIndex
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.AntennaIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
        }
        public int SarBackoffIndex
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.SarBackoffIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
        }

        private readonly ref struct CreateWithIndex_2Args
        {
            public readonly int antennaIndex;
            public readonly int sarBackoffIndex;
            public CreateWithIndex_2Args(int antennaIndex, int sarBackoffIndex)
            {
                this.antennaIndex = antennaIndex;
                this.sarBackoffIndex = sarBackoffIndex;
            }
        }
        private sealed class CreateWithIndex_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithIndex_2()
            {
            }
            public readonly static CreateWithIndex_2 Instance = new CreateWithIndex_2();
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113
