/*
 * Defines what an account provider sees and reports when the system hands it work. A token-objects
 * wrapper exposes one IWebAccountProviderOperation whose Kind tells which derived operation
 * interface applies. The provider reads that operation's inputs and answers through report methods
 * such as ReportCompleted, ReportError, ReportUserCanceled or ReportUserInteractionRequired. Token
 * operations collect WebProviderTokenResponse objects, each wrapping the WebTokenResponse a client
 * receives. The enums fix the client view types, operation kinds, account scope and selection
 * options.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Provider.WebAcco" +
        "untClientViewType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientViewTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebAccountClientViewType>))]
    public enum WebAccountClientViewType
    {
        /// <summary>
        /// IdOnly is 0 and IdAndProperties is 1; the Type property of a client view reports which
        /// of the two applies.
        /// </summary>
        IdOnly,
        IdAndProperties,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Provider.WebAccoun" +
        "tProviderOperationKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebAccountProviderOperationKind>))]
    public enum WebAccountProviderOperationKind
    {
        /// <summary>
        /// By declaration order the kinds run from RequestToken 0 to SignOutAccount 6. The add,
        /// manage, delete, retrieve-cookies, sign-out and token operations below each derive from
        /// IWebAccountProviderOperation and report one of these kinds.
        /// </summary>
        RequestToken,
        GetTokenSilently,
        AddAccount,
        ManageAccount,
        DeleteAccount,
        RetrieveCookies,
        SignOutAccount,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Provider.WebAccountScope>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountScopeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebAccountScope>))]
    public enum WebAccountScope
    {
        /// <summary>
        /// PerUser is 0, so the default value of this type is PerUser.
        /// </summary>
        PerUser,
        PerApplication,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<WebAccountSelectionOptions>))]
    [global::System.Flags]
    public enum WebAccountSelectionOptions : uint
    {
        /// <summary>
        /// A flags enum with one bit: Default (0) sets nothing and New is 1, so a value is 0 or 1
        /// unless unnamed bits are set.
        /// </summary>
        Default = 0,
        New = 1,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("E7BD66BA-0BC7-4C66-BFD4-65D3082CBCA8")]
    internal interface IWebAccountClientView
    {
        /// <summary>
        /// All three members are read-only, and Type says whether the view carries only the
        /// pairwise id or the id with properties.
        /// </summary>
        string AccountPairwiseId { get; }
        global::System.Uri ApplicationCallbackUri { get; }
        WebAccountClientViewType Type { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("73EBDCCF-4378-4C79-9335-A5D7AB81594E")]
    internal interface IWebAccountProviderAddAccountOperation : IWebAccountProviderOperation
    {
        /// <summary>
        /// Apart from Kind, the only member of the add-account operation is a ReportCompleted that
        /// takes no error argument, unlike the base report interface.
        /// </summary>
        void ReportCompleted();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("BBA4ACBB-993B-4D57-BBE4-1421E3668B4C")]
    public interface IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// ReportCompleted takes no arguments, while ReportError carries a WebProviderError; the UI
        /// and silent report interfaces extend this pair with their own outcomes.
        /// </summary>
        void ReportCompleted();
        void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("0ABB48B8-9E01-49C9-A355-7D48CAF7D6CA")]
    internal interface IWebAccountProviderDeleteAccountOperation : IWebAccountProviderOperation
    {
        /// <summary>
        /// The delete operation exposes only the target WebAccount and has no report method of its
        /// own.
        /// </summary>
        global::Windows.Security.Credentials.WebAccount WebAccount { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("ED20DC5C-D21B-463E-A9B7-C1FD0EDAE978")]
    internal interface IWebAccountProviderManageAccountOperation : IWebAccountProviderOperation
    {
        /// <summary>
        /// The manage operation pairs the target WebAccount with a parameterless ReportCompleted.
        /// </summary>
        void ReportCompleted();
        global::Windows.Security.Credentials.WebAccount WebAccount { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("6D5D2426-10B1-419A-A44E-F9C5161574E6")]
    public interface IWebAccountProviderOperation
    {
        WebAccountProviderOperationKind Kind { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("5A040441-0FA3-4AB1-A01C-20B110358594")]
    internal interface IWebAccountProviderRetrieveCookiesOperation : IWebAccountProviderOperation
    {
        /// <summary>
        /// Uri is the only settable member; Cookies is a get-only IList, but its contents can be
        /// added to or cleared through the list itself.
        /// </summary>
        global::System.Uri ApplicationCallbackUri { get; }
        global::System.Uri Context { get; }
        global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpCookie> Cookies { get; }
        global::System.Uri Uri { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("B890E21D-0C55-47BC-8C72-04A6FC7CAC07")]
    internal interface IWebAccountProviderSignOutAccountOperation : IWebAccountProviderOperation
    {
        /// <summary>
        /// The sign-out operation identifies the account, the requesting ClientId and the callback
        /// URI, and all three are read-only.
        /// </summary>
        global::System.Uri ApplicationCallbackUri { get; }
        string ClientId { get; }
        global::Windows.Security.Credentials.WebAccount WebAccount { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("E0B545F8-3B0F-44DA-924C-7B18BAAA62A9")]
    public interface IWebAccountProviderSilentReportOperation : IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// The Overload attributes give the two C# overloads distinct Windows Runtime method names,
        /// ReportUserInteractionRequired and ReportUserInteractionRequiredWithError, because
        /// runtime metadata can't tell methods apart by parameter list alone.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ReportUserInteractionRequired")]
        void ReportUserInteractionRequired();
        /// <summary>
        /// This overload sends a WebProviderError with the report; the parameterless overload above
        /// sends none.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ReportUserInteractionRequiredWithError")]
        void ReportUserInteractionRequired(global::Windows.Security.Authentication.Web.Core.WebProviderError value);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("408F284B-1328-42DB-89A4-0BCE7A717D8E")]
    public interface IWebAccountProviderTokenObjects
    {
        /// <summary>
        /// Operation is typed as the base interface, and its Kind tells which derived operation
        /// interface applies.
        /// </summary>
        IWebAccountProviderOperation Operation { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::System.Runtime.InteropServices.Guid("1020B893-5CA5-4FFF-95FB-B820273FC395")]
    public interface IWebAccountProviderTokenObjects2 : IWebAccountProviderTokenObjects
    {
        /// <summary>
        /// Adds the User the operation runs for; ContractVersion places this interface in a later
        /// contract than the base interface.
        /// </summary>
        global::Windows.System.User User { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("95C613BE-2034-4C38-9434-D26C14B2B4B2")]
    public interface IWebAccountProviderTokenOperation : IWebAccountProviderOperation
    {
        /// <summary>
        /// CacheExpirationTime is settable; the request and the response list can't be replaced, so
        /// responses are added by changing the list that is returned.
        /// </summary>
        global::System.DateTimeOffset CacheExpirationTime { get; set; }
        WebProviderTokenRequest ProviderRequest { get; }
        global::System.Collections.Generic.IList<WebProviderTokenResponse> ProviderResponses { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("28FF92D3-8F80-42FB-944F-B2107BBD42E6")]
    public interface IWebAccountProviderUIReportOperation : IWebAccountProviderBaseReportOperation
    {
        /// <summary>
        /// Adds ReportUserCanceled to the base pair, so a UI report ends in one of three outcomes:
        /// completed, error or canceled.
        /// </summary>
        void ReportUserCanceled();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.InteropServices.Guid("EF213793-EF55-4186-B7CE-8CB2E7F9849E")]
    internal interface IWebProviderTokenResponse
    {
        /// <summary>
        /// ClientResponse has the Core type WebTokenResponse, the same type a client finds in
        /// WebTokenRequestResult.ResponseData.
        /// </summary>
        global::Windows.Security.Authentication.Web.Core.WebTokenResponse ClientResponse { get; }
    }
}
