// Part of the host stand-in: the app's windows, and the factories that show a system dialog over a window
// handle (the share UI, the consent verifier, the print UI, a web token request), each recording the request on its window.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.Host.Security;
using WindowsRuntime.Host.Storage;
using WindowsRuntime.Host.Windowing;

namespace WindowsRuntime.Host
{
    /// <summary>The test hook of the stand-in's app windows: their handles, the dialogs shown over them and the user's answers.</summary>
    public static class AppWindows
    {
        /// <summary>Opens a window and returns its handle.</summary>
        public static nint Open() => AppWindow.Open();

        /// <summary>Closes a window; a dialog asked for its handle then fails.</summary>
        public static void Close(nint window) => AppWindow.Get(window, remove: true);

        /// <summary>
        /// Queues the user's answer to the next dialog shown over a window: for the consent verifier a
        /// UserConsentVerificationResult (Verified 0 ... Canceled 6), for the print UI 1 (printed) or 0 (canceled), for a
        /// web token request a WebTokenRequestStatus (Success 0, UserCancel 1 ... ProviderError 5; no token is issued).
        /// A dialog without an answer is canceled by the user.
        /// </summary>
        public static void Answer(nint window, int answer) => AppWindow.Get(window).Answer(answer);

        /// <summary>Gets the dialogs shown over a window, in order: "share", "print", "verify: " and the message, "token: " and the provider's ID and scope.</summary>
        public static string[] Requests(nint window) => AppWindow.Get(window).GetRequests();
    }
}

namespace WindowsRuntime.Host.Windowing
{
    /// <summary>A window of the app: the dialogs shown over it and the answers its user gives.</summary>
    internal sealed class AppWindow
    {
        /// <summary>HRESULT_FROM_WIN32(ERROR_INVALID_WINDOW_HANDLE).</summary>
        public const int E_INVALID_WINDOW_HANDLE = unchecked((int)0x80070578);

        public const int Canceled = 6;

        public const int UserCancel = 1;

        private static readonly Dictionary<nint, AppWindow> OpenWindows = [];
        private static nint nextHandle = 0x10010;

        private readonly List<string> requests = [];
        private readonly Queue<int> answers = new();

        public static nint Open()
        {
            lock (OpenWindows)
            {
                nextHandle += 4;
                OpenWindows.Add(nextHandle, new AppWindow());
                return nextHandle;
            }
        }

        /// <summary>Gets an open window by its handle (and closes it, with <paramref name="remove"/>); fails for a handle of no open window.</summary>
        public static AppWindow Get(nint handle, bool remove = false)
        {
            lock (OpenWindows)
            {
                if (!OpenWindows.TryGetValue(handle, out AppWindow window) || (remove && !OpenWindows.Remove(handle)))
                {
                    throw new HostException(E_INVALID_WINDOW_HANDLE, $"Invalid window handle 0x{handle:X}.");
                }

                return window;
            }
        }

        /// <summary>Shows a dialog over a window: records the request and takes the user's answer (<paramref name="unanswered"/> if none is queued).</summary>
        public static int Show(nint handle, string request, int unanswered)
        {
            AppWindow window = Get(handle);
            lock (window)
            {
                window.requests.Add(request);
                return window.answers.TryDequeue(out int answer) ? answer : unanswered;
            }
        }

        public void Answer(int answer)
        {
            lock (this)
            {
                answers.Enqueue(answer);
            }
        }

        public string[] GetRequests()
        {
            lock (this)
            {
                return requests.ToArray();
            }
        }
    }

    /// <summary>
    /// The factories of the classes that take a window handle, each with its interop interface: DataTransferManager
    /// (IDataTransferManagerInterop, derived from IUnknown: GetForWindow 3, ShowShareUIForWindow 4), UserConsentVerifier
    /// (IUserConsentVerifierInterop: RequestVerificationForWindowAsync 6) and PrintManager (IPrintManagerInterop:
    /// GetForWindow 6, ShowPrintUIForWindowAsync 7) and WebAuthenticationCoreManager (IWebAuthenticationCoreManagerInterop:
    /// RequestTokenForWindowAsync 6). GetForWindow is not kept (E_NOTIMPL).
    /// </summary>
    internal static unsafe class WindowInterop
    {
        private static readonly Guid IID_IDataTransferManagerInterop = new("3A3DCD6C-3EAB-43DC-BCDE-45671CE800C8");
        private static readonly Guid IID_IUserConsentVerifierInterop = new("39E050C3-4E74-441A-8DC0-B81104DF949C");
        private static readonly Guid IID_IPrintManagerInterop = new("C5435A42-8D43-4E7B-A68A-EF311E392087");
        private static readonly Guid IID_IWebAuthenticationCoreManagerInterop = new("F4B8E804-811E-4436-B69C-44CB67B72084");
        private static readonly Guid IID_IAsyncOperation_Boolean = ParameterizedInterfaceIds.GetIid("pinterface({9fc2b0bb-e446-44e2-aa61-9cab8f636af2};b1)");
        private static readonly Guid IID_IAsyncOperation_UserConsentVerificationResult = ParameterizedInterfaceIds.GetIid(
            "pinterface({9fc2b0bb-e446-44e2-aa61-9cab8f636af2};enum(Windows.Security.Credentials.UI.UserConsentVerificationResult;i4))");
        private static readonly Guid IID_IAsyncOperation_WebTokenRequestResult = ParameterizedInterfaceIds.GetIid(
            "pinterface({9fc2b0bb-e446-44e2-aa61-9cab8f636af2};rc(Windows.Security.Authentication.Web.Core.WebTokenRequestResult;{c12a8305-d1f8-4483-8d54-38fe292784ff}))");

        [ModuleInitializer]
        internal static void Register()
        {
            HostActivationFactory.Register("Windows.ApplicationModel.DataTransfer.DataTransferManager", null, new HostInterface(IID_IDataTransferManagerInterop, HostObject.UnknownVtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, Guid*, void**, int>)&GetForWindow,
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, int>)&ShowShareUIForWindow)));
            HostActivationFactory.Register("Windows.Security.Credentials.UI.UserConsentVerifier", null, new HostInterface(IID_IUserConsentVerifierInterop, HostObject.Vtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint, Guid*, void**, int>)&RequestVerificationForWindowAsync)));
            HostActivationFactory.Register("Windows.Graphics.Printing.PrintManager", null, new HostInterface(IID_IPrintManagerInterop, HostObject.Vtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, Guid*, void**, int>)&GetForWindow,
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, Guid*, void**, int>)&ShowPrintUIForWindowAsync)));
            HostActivationFactory.Register("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", null, new HostInterface(IID_IWebAuthenticationCoreManagerInterop, HostObject.Vtable(
                (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void*, Guid*, void**, int>)&RequestTokenForWindowAsync)));
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int GetForWindow(void* thisPtr, nint appWindow, Guid* riid, void** result)
        {
            *result = null;
            return HostObject.Fail(HostObject.E_NOTIMPL, $"The stand-in keeps no per-window objects of '{HostObject.FromThis<HostObject>(thisPtr).RuntimeClassName}'.");
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int ShowShareUIForWindow(void* thisPtr, nint appWindow)
        {
            try
            {
                AppWindow.Show(appWindow, "share", 0);
                return HostObject.S_OK;
            }
            catch (Exception exception)
            {
                return HostObject.Fail(exception);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RequestVerificationForWindowAsync(void* thisPtr, nint appWindow, nint message, Guid* riid, void** operation)
        {
            *operation = null;
            try
            {
                if (*riid != IID_IAsyncOperation_UserConsentVerificationResult)
                {
                    return HostObject.Fail(HostObject.E_NOINTERFACE, "The verification is an IAsyncOperation<UserConsentVerificationResult>.");
                }

                if (message == 0)
                {
                    return HostObject.Fail(HostObject.E_INVALIDARG, "The verification request needs a message.");
                }

                int result = AppWindow.Show(appWindow, "verify: " + StringHandles.GetString(message), AppWindow.Canceled);
                *operation = (void*)AsyncOperation.StartInt32("Windows.Foundation.IAsyncOperation`1<Windows.Security.Credentials.UI.UserConsentVerificationResult>", *riid, () => result);
                return HostObject.S_OK;
            }
            catch (Exception exception)
            {
                return HostObject.Fail(exception);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RequestTokenForWindowAsync(void* thisPtr, nint appWindow, void* request, Guid* riid, void** operation)
        {
            *operation = null;
            try
            {
                if (*riid != IID_IAsyncOperation_WebTokenRequestResult)
                {
                    return HostObject.Fail(HostObject.E_NOINTERFACE, "The token request is an IAsyncOperation<WebTokenRequestResult>.");
                }

                WebTokenRequest tokenRequest = HostObject.FromPointer<WebTokenRequest>(request);
                if (tokenRequest is null)
                {
                    return HostObject.Fail(HostObject.E_INVALIDARG, "A token request over a window needs a WebTokenRequest.");
                }

                int status = AppWindow.Show(appWindow, $"token: {tokenRequest.Provider.Id}, {tokenRequest.Scope}", AppWindow.UserCancel);
                *operation = (void*)AsyncOperation.StartObject("Windows.Foundation.IAsyncOperation`1<Windows.Security.Authentication.Web.Core.WebTokenRequestResult>", *riid, () => new WebTokenRequestResult(status));
                return HostObject.S_OK;
            }
            catch (Exception exception)
            {
                return HostObject.Fail(exception);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int ShowPrintUIForWindowAsync(void* thisPtr, nint appWindow, Guid* riid, void** operation)
        {
            *operation = null;
            try
            {
                if (*riid != IID_IAsyncOperation_Boolean)
                {
                    return HostObject.Fail(HostObject.E_NOINTERFACE, "The print UI's operation is an IAsyncOperation<bool>.");
                }

                bool printed = AppWindow.Show(appWindow, "print", 0) != 0;
                *operation = (void*)AsyncOperation.StartBoolean("Windows.Foundation.IAsyncOperation`1<Boolean>", () => printed);
                return HostObject.S_OK;
            }
            catch (Exception exception)
            {
                return HostObject.Fail(exception);
            }
        }
    }
}
