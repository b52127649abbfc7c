/*
 * Declares the certificate contracts that cross the Windows Runtime boundary: chain validation and
 * its parameters, certificate extensions, store queries, store changes, attached and detached CMS
 * signatures, signer and timestamp details, and subject alternative names. The enums supply the
 * policy, validation result, key usage and export choices those contracts consume or return.
 * Validation goes through ICertificateChain, optionally shaped by IChainValidationParameters, and
 * signature verification returns a SignatureValidationResult. A signature exposes its signers as
 * CmsSignerInfo, each of which may lead to a CmsTimestampInfo with its own certificates.
 */
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Policy selector read by IChainValidationParameters; Base is zero, so an unset policy is
    /// Base.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.Certifi" +
        "cateChainPolicy>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateChainPolicyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<CertificateChainPolicy>))]
    public enum CertificateChainPolicy
    {
        Base = 0,
        Ssl = 1,
        NTAuthentication = 2,
        MicrosoftRoot = 3,
    }

    /// <summary>
    /// Success is the only zero value, so a default or unset result reads as Success; each other
    /// value names one distinct failure category, numbered 1 to 13.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.ChainVal" +
        "idationResult>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.ChainValidationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ChainValidationResult>))]
    public enum ChainValidationResult
    {
        Success = 0,
        Untrusted = 1,
        Revoked = 2,
        Expired = 3,
        IncompleteChain = 4,
        InvalidSignature = 5,
        WrongUsage = 6,
        InvalidName = 7,
        InvalidCertificateAuthorityPolicy = 8,
        BasicConstraintsError = 9,
        UnknownCriticalExtension = 10,
        RevocationInformationMissing = 11,
        RevocationFailure = 12,
        OtherErrors = 13,
    }

    /// <summary>
    /// Flags enum over uint: values combine bitwise, for example Decryption | Signing is 3 and
    /// adding KeyAgreement gives 7.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.Enroll" +
        "KeyUsages>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.EnrollKeyUsagesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<EnrollKeyUsages>))]
    public enum EnrollKeyUsages : uint
    {
        None = 0,
        Decryption = 1,
        Signing = 2,
        KeyAgreement = 4,
        /// <summary>
        /// Sets the low 24 bits, a superset of the three defined flags, so All.HasFlag(Signing) is
        /// true and All with KeyAgreement cleared still keeps Decryption and Signing.
        /// </summary>
        All = 0xFFFFFF,
    }

    /// <summary>
    /// NotExportable is zero, so an unset value means NotExportable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.Export" +
        "Option>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.ExportOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<ExportOption>))]
    public enum ExportOption
    {
        NotExportable = 0,
        Exportable = 1,
    }

    /// <summary>
    /// Chain contract with two validation entry points and access to the chain's certificates.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("20BF5385-3691-4501-A62C-FD97278B31EE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICertificateChain
    {
        /// <summary>
        /// OverloadAttribute gives each overload a distinct runtime method name, since the runtime
        /// interface cannot carry two methods with one name.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("Validate")]
        ChainValidationResult Validate();
        [global::Windows.Foundation.Metadata.OverloadAttribute("ValidateWithParameters")]
        ChainValidationResult Validate(ChainValidationParameters parameter);
        /// <summary>
        /// The flag chooses whether the root certificate is part of the returned list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<Certificate> GetCertificates(bool includeRoot);
    }

    /// <summary>
    /// Carries a higher contract version value than the other interfaces here; Value holds the raw
    /// bytes, while EncodeValue takes a string instead.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("84CF0656-A9E6-454D-8E45-2EA7C4BCD53B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface ICertificateExtension
    {
        void EncodeValue(string value);
        bool IsCritical { get; set; }
        string ObjectId { get; set; }
        byte[] Value { get; set; }
    }

    /// <summary>
    /// Filter set for selecting certificates by usage, name, issuer, thumbprint and hardware
    /// backing.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5B082A31-A728-4916-B5EE-FFCB8ACF2417")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICertificateQuery
    {
        /// <summary>
        /// Get-only list: callers add usage identifiers to the returned list instead of assigning a
        /// new one.
        /// </summary>
        global::System.Collections.Generic.IList<string> EnhancedKeyUsages { get; }
        string FriendlyName { get; set; }
        bool HardwareOnly { get; set; }
        string IssuerName { get; set; }
        byte[] Thumbprint { get; set; }
    }

    /// <summary>
    /// Store changes take whole Certificate objects for both adding and deleting.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B0BFF720-344E-4331-AF14-A7F7A7EBC93A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICertificateStore
    {
        void Add(Certificate certificate);
        void Delete(Certificate certificate);
    }

    /// <summary>
    /// Input to the ValidateWithParameters overload of ICertificateChain, pairing a chain policy
    /// with a server host name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C4743B4A-7EB0-4B56-A040-B9C8E655DDF3")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IChainValidationParameters
    {
        CertificateChainPolicy CertificateChainPolicy { get; set; }
        global::Windows.Networking.HostName ServerDnsName { get; set; }
    }

    /// <summary>
    /// An attached signature carries its own Content, so VerifySignature needs no input and runs
    /// synchronously.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("61899D9D-3757-4ECB-BDDC-0CA357D7A936")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICmsAttachedSignature
    {
        SignatureValidationResult VerifySignature();
        global::System.Collections.Generic.IReadOnlyList<Certificate> Certificates { get; }
        byte[] Content { get; }
        global::System.Collections.Generic.IReadOnlyList<CmsSignerInfo> Signers { get; }
    }

    /// <summary>
    /// Unlike the attached form it has no Content property, so the signed data must be supplied as
    /// a stream.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0F1EF154-F65E-4536-8339-5944081DB2CA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICmsDetachedSignature
    {
        /// <summary>
        /// Verification reads the supplied stream and completes asynchronously with the same
        /// SignatureValidationResult the attached form returns.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<SignatureValidationResult> VerifySignatureAsync(global::Windows.Storage.Streams.IInputStream data);
        global::System.Collections.Generic.IReadOnlyList<Certificate> Certificates { get; }
        global::System.Collections.Generic.IReadOnlyList<CmsSignerInfo> Signers { get; }
    }

    /// <summary>
    /// Certificate and hash algorithm are settable, while TimestampInfo is read-only and leads to
    /// the timestamp details below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("50D020DB-1D2F-4C1A-B5C5-D0188FF91F47")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICmsSignerInfo
    {
        Certificate Certificate { get; set; }
        string HashAlgorithmName { get; set; }
        CmsTimestampInfo TimestampInfo { get; }
    }

    /// <summary>
    /// Timestamp details of one signer: the time, the certificate that signed it and the
    /// certificates that came with it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2F5F00F2-2C18-4F88-8435-C534086076F5")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICmsTimestampInfo
    {
        global::System.Collections.Generic.IReadOnlyList<Certificate> Certificates { get; }
        Certificate SigningCertificate { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }

    /// <summary>
    /// Each property is a separate read-only list of strings, one list per kind of alternative
    /// name.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("582859F1-569D-4C20-BE7B-4E1C9A0BC52B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISubjectAlternativeNameInfo
    {
        global::System.Collections.Generic.IReadOnlyList<string> DistinguishedName { get; }
        global::System.Collections.Generic.IReadOnlyList<string> DnsName { get; }
        global::System.Collections.Generic.IReadOnlyList<string> EmailName { get; }
        global::System.Collections.Generic.IReadOnlyList<string> IPAddress { get; }
        global::System.Collections.Generic.IReadOnlyList<string> PrincipalName { get; }
        global::System.Collections.Generic.IReadOnlyList<string> Url { get; }
    }
}
