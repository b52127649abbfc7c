namespace Windows.Networking.NetworkOperators
{
    /// <summary>Describes the the format of any PIN that has been set for the SIM that is currently active in the mobile broadband device.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.NetworkOperators.MobileBroadbandPinFormat>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<MobileBroadbandPinFormat>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinFormatComWrappersMarshaller]
    public enum MobileBroadbandPinFormat
    {
        /// <summary>The format of the PIN is unknown.</summary>
        Unknown = 0,
        /// <summary>The PIN will consist of numbers from 0-9.</summary>
        Numeric = 1,
        /// <summary>The PIN can contain either alpha or numeric values.</summary>
        Alphanumeric = 2,
    }
}
