/*
 * Declares the credential contracts that cross the Windows Runtime boundary: result interfaces
 * that pair a payload with a KeyCredentialStatus, the password credential and vault contracts, the
 * web account and provider contracts, and four option or state enumerations. Each interface
 * carries a GuidAttribute that serves as its interface identifier when the runtime object is
 * queried for it. Each enum is tagged with an IReference`1 class name, a ComWrappers marshaller
 * and a Nullable<T> reference type, so a boxed or nullable value crosses the boundary as a runtime
 * reference. Only IWebAccount and the enums are public; the other interfaces are internal.
 */
namespace Windows.Security.Credentials
{
    /// <summary>
    /// Result of a key credential operation: the Result buffer is read together with Status, so a
    /// caller checks Status before relying on the buffer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F53786C1-5261-4CDD-976D-CC909AC71620")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IKeyCredentialOperationResult
    {
        global::Windows.Storage.Streams.IBuffer Result { get; }
        KeyCredentialStatus Status { get; }
    }

    /// <summary>
    /// Same pairing as the operation result, but the payload is a KeyCredential instead of a raw
    /// buffer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("58CD7703-8D87-4249-9B58-F6598CC9644E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IKeyCredentialRetrievalResult
    {
        KeyCredential Credential { get; }
        KeyCredentialStatus Status { get; }
    }

    /// <summary>
    /// Password, resource and user name are all settable, so one instance can be filled in before
    /// it is handed to the vault.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6AB18989-C720-41A7-A6C1-FEADB36329A0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPasswordCredential
    {
        void RetrievePassword();
        string Password { get; set; }
        /// <summary>
        /// Get-only: callers add or change entries on the returned property set in place rather
        /// than assigning a new one.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet Properties { get; }
        string Resource { get; set; }
        string UserName { get; set; }
    }

    /// <summary>
    /// Vault contract that stores, removes and looks up PasswordCredential objects; the three
    /// lookups return read-only lists rather than a single item.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("61FD2C0B-C8D4-48C1-A54F-BC5A64205AF2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPasswordVault
    {
        void Add(PasswordCredential credential);
        void Remove(PasswordCredential credential);
        /// <summary>
        /// Takes the resource first and the user name second; swapping the two strings still
        /// compiles, so call sites must keep this order.
        /// </summary>
        PasswordCredential Retrieve(string resource, string userName);
        global::System.Collections.Generic.IReadOnlyList<PasswordCredential> FindAllByResource(string resource);
        global::System.Collections.Generic.IReadOnlyList<PasswordCredential> FindAllByUserName(string userName);
        global::System.Collections.Generic.IReadOnlyList<PasswordCredential> RetrieveAll();
    }

    /// <summary>
    /// The one public interface in this namespace; every member is read-only, so state and provider
    /// are observed here, not changed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("69473EB2-8031-49BE-80BB-96CB46D99ABA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IWebAccount
    {
        WebAccountState State { get; }
        string UserName { get; }
        /// <summary>
        /// Links an account to the provider whose identity is exposed through IWebAccountProvider
        /// below.
        /// </summary>
        WebAccountProvider WebAccountProvider { get; }
    }

    /// <summary>
    /// Read-only identity of an account provider: a display name, an icon location and an
    /// identifier.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("29DCC8C3-7AB9-4A7C-A336-B942F9DBF7C7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWebAccountProvider
    {
        string DisplayName { get; }
        global::System.Uri IconUri { get; }
        string Id { get; }
    }

    /// <summary>
    /// Success is zero, so default(KeyCredentialAttestationStatus) and any unset field read as
    /// Success rather than as an error.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Credentials.KeyCredentialAttestationS" +
        "tatus>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialAttestationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<KeyCredentialAttestationStatus>))]
    public enum KeyCredentialAttestationStatus
    {
        Success = 0,
        UnknownError = 1,
        NotSupported = 2,
        TemporaryFailure = 3,
    }

    /// <summary>
    /// Carries a higher contract version value than the other types in this file, so it is not
    /// available wherever only the lower contract version is present; NoCache is the zero default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Credentials.KeyCredentialCacheOption" +
        ">")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialCacheOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<KeyCredentialCacheOption>))]
    public enum KeyCredentialCacheOption
    {
        NoCache = 0,
        CacheWhenUnlocked = 1,
    }

    /// <summary>
    /// ReplaceExisting is zero, so an uninitialized option value means ReplaceExisting, not
    /// FailIfExists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Credentials.KeyCredentialCreationO" +
        "ption>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.KeyCredentialCreationOptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<KeyCredentialCreationOption>))]
    public enum KeyCredentialCreationOption
    {
        ReplaceExisting = 0,
        FailIfExists = 1,
    }

    /// <summary>
    /// None is zero, so a default WebAccountState reads as None, not as Connected or Error.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Security.Credentials.WebAccountState>")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Credentials.WebAccountStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<WebAccountState>))]
    public enum WebAccountState
    {
        None = 0,
        Connected = 1,
        Error = 2,
    }
}
