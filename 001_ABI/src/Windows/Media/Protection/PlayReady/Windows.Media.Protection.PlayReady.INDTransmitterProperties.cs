// Stand-in: the interface with the members its implementers use, in the slot order of its ABI methods (IID as on ABI.Windows.Media.Protection.PlayReady.INDTransmitterPropertiesCastable).
namespace Windows.Media.Protection.PlayReady
{
    [global::System.Runtime.InteropServices.Guid("E536AF23-AC4F-4ADC-8C66-4FF7C2702DD6")]
    public interface INDTransmitterProperties
    {
        global::Windows.Media.Protection.PlayReady.NDCertificateType CertificateType { get; }
        global::Windows.Media.Protection.PlayReady.NDCertificatePlatformID PlatformIdentifier { get; }
        byte[] ClientID { get; }
        uint SecurityLevel { get; }
        uint SecurityVersion { get; }
        global::System.DateTimeOffset ExpirationDate { get; }
        byte[] ModelDigest { get; }
        string ModelManufacturerName { get; }
        string ModelName { get; }
        string ModelNumber { get; }
        global::Windows.Media.Protection.PlayReady.NDCertificateFeature[] SupportedFeatures { get; }
    }
}
