// Part of the host stand-in: a plain stand-in of the sign-in service. A web account provider and a token request
// hold what they are made with; a token request over a window is answered by its user, and no token is issued.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace WindowsRuntime.Host.Security;

/// <summary>
/// Windows.Security.Credentials.WebAccountProvider: IWebAccountProvider, whose members the stand-in doesn't keep.
/// Its factory has IWebAccountProviderFactory (CreateWebAccountProvider 6).
/// </summary>
internal sealed unsafe class WebAccountProvider : HostObject
{
    private static readonly Guid IID_IWebAccountProvider = new("29DCC8C3-7AB9-4A7C-A336-B942F9DBF7C7");

    private WebAccountProvider(string id)
        : base("Windows.Security.Credentials.WebAccountProvider", new HostInterface(IID_IWebAccountProvider, Vtable(WebAccounts.NotKept, WebAccounts.NotKept, WebAccounts.NotKept)))
    {
        Id = id;
    }

    public string Id { get; }

    [ModuleInitializer]
    internal static void Register()
    {
        HostActivationFactory.Register("Windows.Security.Credentials.WebAccountProvider", null, new HostInterface(WebAccounts.FromName("Windows.Security.Credentials.IWebAccountProviderFactory"), Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint, void*, void**, int>)&CreateWebAccountProvider)));
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateWebAccountProvider(void* thisPtr, nint id, nint displayName, void* iconUri, void** result)
        => Return(new WebAccountProvider(StringHandles.GetString(id)), result);
}

/// <summary>
/// Windows.Security.Authentication.Web.Core.WebTokenRequest: IWebTokenRequest, whose members the stand-in doesn't keep.
/// Its factory has IWebTokenRequestFactory (Create 6, with the provider, the scope and the client ID).
/// </summary>
internal sealed unsafe class WebTokenRequest : HostObject
{
    private static readonly Guid IID_IWebTokenRequest = new("B77B4D68-ADCB-4673-B364-0CF7B35CAF97");

    private WebTokenRequest(WebAccountProvider provider, string scope)
        : base("Windows.Security.Authentication.Web.Core.WebTokenRequest", new HostInterface(IID_IWebTokenRequest, Vtable(
            WebAccounts.NotKept, WebAccounts.NotKept, WebAccounts.NotKept, WebAccounts.NotKept, WebAccounts.NotKept)))
    {
        Provider = provider;
        Scope = scope;
    }

    public WebAccountProvider Provider { get; }

    public string Scope { get; }

    [ModuleInitializer]
    internal static void Register()
    {
        HostActivationFactory.Register("Windows.Security.Authentication.Web.Core.WebTokenRequest", null, new HostInterface(WebAccounts.FromName("Windows.Security.Authentication.Web.Core.IWebTokenRequestFactory"), Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, void*, nint, nint, void**, int>)&Create)));
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int Create(void* thisPtr, void* provider, nint scope, nint clientId, void** result)
    {
        WebAccountProvider webAccountProvider = FromPointer<WebAccountProvider>(provider);
        if (webAccountProvider is null)
        {
            *result = null;
            return Fail(E_INVALIDARG, "A token request needs a web account provider.");
        }

        return Return(new WebTokenRequest(webAccountProvider, StringHandles.GetString(scope)), result);
    }
}

/// <summary>
/// Windows.Security.Authentication.Web.Core.WebTokenRequestResult: IWebTokenRequestResult with the request's status
/// (ResponseStatus 9); the token data, the provider's error and the cache (6-8) are not kept.
/// </summary>
internal sealed unsafe class WebTokenRequestResult : HostObject
{
    public static readonly Guid IID_IWebTokenRequestResult = new("C12A8305-D1F8-4483-8D54-38FE292784FF");

    private readonly int status;

    public WebTokenRequestResult(int status)
        : base("Windows.Security.Authentication.Web.Core.WebTokenRequestResult", new HostInterface(IID_IWebTokenRequestResult, Vtable(
            WebAccounts.NotKept, WebAccounts.NotKept, WebAccounts.NotKept,
            (nint)(delegate* unmanaged[MemberFunction]<void*, int*, int>)&GetResponseStatus)))
    {
        this.status = status;
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetResponseStatus(void* thisPtr, int* value)
    {
        *value = FromThis<WebTokenRequestResult>(thisPtr).status;
        return S_OK;
    }
}

internal static unsafe class WebAccounts
{
    /// <summary>A member the stand-in doesn't keep: it fails with E_NOTIMPL.</summary>
    public static readonly nint NotKept = (nint)(delegate* unmanaged[MemberFunction]<void*, void*, int>)&NotKeptMember;

    /// <summary>The IID the code derives from an interface's name where it gives none: SHA-1 of the name as a version-5 GUID.</summary>
    public static Guid FromName(string name)
    {
        byte[] hash = SHA1.HashData(Encoding.UTF8.GetBytes(name));
        hash[6] = (byte)((hash[6] & 0x0F) | 0x50);
        hash[8] = (byte)((hash[8] & 0x3F) | 0x80);
        return new Guid(new ReadOnlySpan<byte>(hash, 0, 16), bigEndian: true);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int NotKeptMember(void* thisPtr, void* value)
        => HostObject.Fail(HostObject.E_NOTIMPL, $"The stand-in keeps no such member of '{HostObject.FromThis<HostObject>(thisPtr).RuntimeClassName}'.");
}
