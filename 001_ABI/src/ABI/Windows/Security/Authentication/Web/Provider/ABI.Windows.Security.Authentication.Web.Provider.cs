/*
 * Calls the Windows Runtime web account provider interfaces. These manage web accounts and their
 * properties, pictures, views, scopes and per-user mappings, and read token and cookie operation
 * objects. Every method borrows the this pointer from thisReference, converts its arguments, calls
 * a fixed vtable slot through an unmanaged function pointer, and throws on a failure HRESULT.
 * Input collections, such as string dictionaries and cookie lists, are converted by extern
 * accessors bound to ConvertToUnmanaged and kept in using declarations. Async results and returned
 * collections come back through accessors bound to ConvertToManaged. HSTRING arguments are freed
 * in a finally right after the call, and returned references in a finally after conversion.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Security.Authentication.Web.Provider;
using Windows.Security.Cryptography.Core;
using Windows.Storage.Streams;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 169  // The field '...' is never used
#pragma warning disable 649  // Field '...' is never assigned to

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Methods of the web account manager statics interface, occupying slots 6 through 15 in
    /// declaration order. Methods that return IAsyncAction convert through IAsyncActionMarshaller.
    /// The add, find and view methods return typed operations through the accessors declared here.
    /// </summary>
    internal static class IWebAccountManagerStaticsMethods
    {
        /// <summary>
        /// Bound to ConvertToUnmanaged on the read-only string dictionary marshaller. It turns a
        /// managed IReadOnlyDictionary&lt;string, string&gt; into a disposable reference value
        /// whose raw pointer is handed to native code. Callers keep the result in a using
        /// declaration until the call has completed, as both methods here that use it do.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ReadOnlyStringDictionaryReferenceFourth(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        /// <summary>
        /// Another name bound to the same ConvertToUnmanaged method as
        /// ReadOnlyStringDictionaryReferenceFourth.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ReadOnlyStringDictionaryReferenceFifth(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        /// <summary>
        /// Wraps the native operation pointer returned by AddWebAccountAsync as an IAsyncOperation
        /// of WebAccount.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Wraps an async operation whose result is a read-only list of WebAccount.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> WebAccountListOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Security-Credentials-WebAccount>>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Converts a managed read-only list of HttpCookie into a native reference value for
        /// PushCookiesAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue HttpCookieListReference(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-Http-HttpCookie>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie> value);

        /// <summary>
        /// Wraps the operation returned by GetViewsAsync, whose result is a read-only list of
        /// WebAccountClientView.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>> WebAccountClientViewListOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Security-Authentication-Web-Provider-WebAccountClientView>>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Updates an account's user name and extra properties through slot 6 and returns the
        /// pending action. The account and the property dictionary are using-scoped references,
        /// disposed at method exit. The user name is an HSTRING, freed in the finally right after
        /// the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction UpdateWebAccountPropertiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> additionalProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __webAccountUserName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountUserName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __additionalProperties = ReadOnlyStringDictionaryReferenceFourth(null, additionalProperties);
            void* __retval = default;
            try
            {
                // Slot 6 takes, in this order, the account pointer, the user name HSTRING, the
                // dictionary pointer, and then the out pointer for the action.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccount.GetThisPtrUnsafe(), __webAccountUserName, __additionalProperties.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the string needs explicit freeing here; the two references are released by
                // their using declarations.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountUserName);
            }

            try
            {
                // The action pointer is converted by IAsyncActionMarshaller and then released in
                // the finally below.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a web account through slot 7 from an id, a user name and a property dictionary.
        /// Both strings are allocated before the try and freed together after the call. The
        /// dictionary reference lives until the method returns, after the resulting operation has
        /// been wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountId);
            void* __webAccountUserName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountUserName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = ReadOnlyStringDictionaryReferenceFourth(null, props);
            void* __retval = default;
            try
            {
                // Slot 7 order: id HSTRING, user name HSTRING, props pointer, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __webAccountId, __webAccountUserName, __props.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountUserName);
            }

            try
            {
                // The native operation is wrapped by the WebAccount operation accessor declared at
                // the top of this class.
                return WebAccountOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Deletes an account through slot 8. The only input is the account reference, so no string
        /// cleanup is needed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteWebAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __webAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts the slot 9 search, which takes no argument besides this, and wraps the operation
        /// that produces the account list.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the list-of-WebAccount accessor, not the single-WebAccount one.
                return WebAccountListOperationSecond(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Pushes cookies for a URI through slot 10. The System.Uri is converted by UriMarshaller
        /// and the cookie list by the HttpCookieListReference accessor, and both are held in using
        /// declarations. Neither is an HSTRING, so the call and the throw sit outside a try.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction PushCookiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri uri, global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.Http.HttpCookie> cookies)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __cookies = HttpCookieListReference(null, cookies);
            void* __retval = default;
            // Slot 10 order: URI pointer, cookie list pointer, out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __uri.GetThisPtrUnsafe(), __cookies.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Assigns a client view to an account through slot 11. Both arguments are runtime-class
        /// references, disposed when the method exits.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetViewAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountClientView view)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __view = global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientViewMarshaller.ConvertToUnmanaged(view);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __webAccount.GetThisPtrUnsafe(), __view.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Clears the view for an account and callback URI through slot 12. The URI goes through
        /// UriMarshaller, as in PushCookiesAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ClearViewAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount, global::System.Uri applicationCallbackUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __applicationCallbackUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(applicationCallbackUri);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __webAccount.GetThisPtrUnsafe(), __applicationCallbackUri.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Fetches the views of an account through slot 13 and wraps the operation that produces
        /// the list.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView>> GetViewsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __webAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return WebAccountClientViewListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sets an account picture from a stream through slot 14. The stream is an interface, so it
        /// is marshalled by the generic WindowsRuntimeInterfaceMarshaller for IRandomAccessStream
        /// rather than by a class-specific marshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetWebAccountPictureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Storage.Streams.IRandomAccessStream webAccountPicture)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccountPicture = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(webAccountPicture);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __webAccount.GetThisPtrUnsafe(), __webAccountPicture.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Clears the account picture through slot 15, the last method of this interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ClearWebAccountPictureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __webAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// User-scoped account methods: one lookup at slot 6 and three AddWebAccountForUserAsync
    /// overloads at slots 7, 8 and 9. Each overload adds one more argument than the one before it.
    /// </summary>
    internal static class IWebAccountManagerStatics3Methods
    {
        /// <summary>
        /// Wraps the operation returned by FindAllProviderWebAccountsForUserAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> WebAccountListOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Security-Credentials-WebAccount>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Dictionary accessor that all three AddWebAccountForUserAsync overloads use for props.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ReadOnlyStringDictionaryReferenceFirst(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        /// <summary>
        /// Wraps the WebAccount operation; all three AddWebAccountForUserAsync overloads return
        /// through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Second binding to the read-only dictionary ConvertToUnmanaged method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ReadOnlyStringDictionaryReferenceSecond(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        /// <summary>
        /// Second binding to the WebAccount-operation ConvertToManaged method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Third binding to the read-only dictionary ConvertToUnmanaged method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ReadOnlyStringDictionaryReferenceThird(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        /// <summary>
        /// Third binding to the WebAccount-operation ConvertToManaged method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Lists a user's provider accounts through slot 6. The user is marshalled by
        /// UserMarshaller into a using-scoped reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount>> FindAllProviderWebAccountsForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __user.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return WebAccountListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds an account for a user through slot 7. Cleanup depends on the kind of argument: user
        /// and props are released when the method exits, and the two HSTRINGs in the finally right
        /// after the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __webAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountId);
            void* __webAccountUserName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountUserName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = ReadOnlyStringDictionaryReferenceFirst(null, props);
            void* __retval = default;
            try
            {
                // Slot 7 order: user, id, user name, props, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __webAccountId, __webAccountUserName, __props.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountUserName);
            }

            try
            {
                return WebAccountOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 overload that also passes a WebAccountScope. The enum crosses as a 32-bit int, so
        /// (int)scope passes its underlying number unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __webAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountId);
            void* __webAccountUserName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountUserName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = ReadOnlyStringDictionaryReferenceFirst(null, props);
            void* __retval = default;
            try
            {
                // The scope int sits between the props pointer and the out pointer, matching slot
                // 8's parameter list.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __user.GetThisPtrUnsafe(), __webAccountId, __webAccountUserName, __props.GetThisPtrUnsafe(), (int)scope, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountUserName);
            }

            try
            {
                return WebAccountOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 overload that adds a per-user account id string. Three HSTRINGs are created, and
        /// all three are freed in one finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __webAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountId);
            void* __webAccountUserName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountUserName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = ReadOnlyStringDictionaryReferenceFirst(null, props);
            void* __perUserWebAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(perUserWebAccountId);
            void* __retval = default;
            try
            {
                // Arguments in slot 9 order: user, id, user name, props, scope as int, per-user
                // id, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __user.GetThisPtrUnsafe(), __webAccountId, __webAccountUserName, __props.GetThisPtrUnsafe(), (int)scope, __perUserWebAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountUserName);
                // The per-user id is freed alongside the other two strings, before the result is
                // wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__perUserWebAccountId);
            }

            try
            {
                return WebAccountOperationFirst(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Methods that link per-app accounts to per-user accounts, at slots 6 through 9.
    /// </summary>
    internal static class IWebAccountMapManagerStaticsMethods
    {
        /// <summary>
        /// Dictionary accessor for the props of AddWebAccountAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ReadOnlyStringDictionaryReferenceSixth(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        /// <summary>
        /// Wraps WebAccount operations. AddWebAccountAsync and GetPerUserFromPerAppAccountAsync
        /// both return through it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperationFourth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Another binding of the same WebAccount-operation method under a different name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperationFifth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Adds an account with a scope and a per-user id through slot 6. Three strings are
        /// allocated before the try. props is disposed at method exit, and scope crosses as an int.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope, string perUserWebAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountId);
            void* __webAccountUserName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountUserName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = ReadOnlyStringDictionaryReferenceSixth(null, props);
            void* __perUserWebAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(perUserWebAccountId);
            void* __retval = default;
            try
            {
                // Slot 6 order: id, user name, props pointer, scope, per-user id, out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccountId, __webAccountUserName, __props.GetThisPtrUnsafe(), (int)scope, __perUserWebAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountUserName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__perUserWebAccountId);
            }

            try
            {
                return WebAccountOperationFourth(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Maps a per-app account to a per-user account id through slot 7. The account reference is
        /// using-scoped, while the id string is freed after the call. The action result is
        /// converted afterwards.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetPerAppToPerUserAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount perAppAccount, string perUserWebAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __perAppAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(perAppAccount);
            void* __perUserWebAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(perUserWebAccountId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __perAppAccount.GetThisPtrUnsafe(), __perUserWebAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__perUserWebAccountId);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the per-user account linked to a per-app account through slot 8 and returns an
        /// operation of WebAccount.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> GetPerUserFromPerAppAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount perAppAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __perAppAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(perAppAccount);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __perAppAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return WebAccountOperationFourth(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Removes that link through slot 9 and returns the pending action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ClearPerUserFromPerAppAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount perAppAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __perAppAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(perAppAccount);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __perAppAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Accessors for a cookie retrieval operation: ApplicationCallbackUri at slot 6, Context at 7,
    /// Cookies at 8, and Uri read at 9 and written at 10.
    /// </summary>
    internal static class IWebAccountProviderRetrieveCookiesOperationMethods
    {
        /// <summary>
        /// Converts a native cookie vector pointer into a mutable IList of HttpCookie.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpCookie> HttpCookieListValues(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-HttpCookie>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Reads the callback URI from slot 6. UriMarshaller builds the System.Uri, and the native
        /// reference is freed afterwards.
        /// </summary>
        public static unsafe global::System.Uri ApplicationCallbackUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the context from slot 7, converted as a System.Uri like the other URI getters.
        /// </summary>
        public static unsafe global::System.Uri Context(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the cookie list from slot 8 as an IList. Unlike the read-only lists elsewhere in
        /// this file, IList exposes add and remove.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpCookie> Cookies(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return HttpCookieListValues(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the URI from slot 9, the getter paired with the setter below.
        /// </summary>
        public static unsafe global::System.Uri Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the URI through slot 10. The converted value is a using-scoped reference,
        /// released at method exit. There is no out pointer, only the HRESULT.
        /// </summary>
        public static unsafe void Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    /// <summary>
    /// Accessors for a provider token operation; this class is declared public, unlike the other
    /// classes here. Declaration order differs from slot order: ProviderRequest is slot 6,
    /// CacheExpirationTime is read at 7 and written at 8, and ProviderResponses is slot 9.
    /// </summary>
    public static class IWebAccountProviderTokenOperationMethods
    {
        /// <summary>
        /// Converts the native response vector into an IList of WebProviderTokenResponse.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> ProviderTokenResponseList(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Security-Authentication-Web-Provider-WebProviderTokenResponse>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Reads the cache expiration time from slot 7 into the ABI DateTimeOffset struct, then
        /// converts it with DateTimeOffsetMarshaller. The struct is a value, so nothing needs
        /// releasing.
        /// </summary>
        public static unsafe global::System.DateTimeOffset CacheExpirationTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The out parameter points to this struct, not to a reference.
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Writes the cache expiration time through slot 8. The managed value is converted to the
        /// ABI struct and passed by value.
        /// </summary>
        public static unsafe void CacheExpirationTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, int>)(*(void***)thisPtr)[8])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the token request from slot 6 and converts it with
        /// WebProviderTokenRequestMarshaller.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest ProviderRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the mutable response list from slot 9.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> ProviderResponses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ProviderTokenResponseList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Methods that add an account with a scope and that read or change that scope, at slots 6, 7
    /// and 8.
    /// </summary>
    internal static class IWebAccountScopeManagerStaticsMethods
    {
        /// <summary>
        /// Dictionary accessor for the props of AddWebAccountAsync in this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ReadOnlyStringDictionaryReferenceSeventh(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _p0,
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> value);

        /// <summary>
        /// Wraps the WebAccount operation returned by AddWebAccountAsync in this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> WebAccountOperationSixth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        /// <summary>
        /// Adds an account with a scope through slot 6. The two HSTRINGs are freed after the call,
        /// props is disposed at exit, and scope is passed as an int.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> AddWebAccountAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountId, string webAccountUserName, global::System.Collections.Generic.IReadOnlyDictionary<string, string> props, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountId);
            void* __webAccountUserName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountUserName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = ReadOnlyStringDictionaryReferenceSeventh(null, props);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccountId, __webAccountUserName, __props.GetThisPtrUnsafe(), (int)scope, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountUserName);
            }

            try
            {
                return WebAccountOperationSixth(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Changes an account's scope through slot 7. The scope is passed as its int value after
        /// the account pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetScopeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Provider.WebAccountScope scope)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __webAccount.GetThisPtrUnsafe(), (int)scope, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads an account's scope synchronously through slot 8. The account goes in as a pointer,
        /// and the scope comes back through an int* that is cast to WebAccountScope as it arrives.
        /// Being a value, the scope needs no release.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountScope GetScope(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(webAccount);
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __webAccount.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountScope)__retval;
        }
    }

    /// <summary>
    /// Holds only accessors: one wraps an async operation of CryptographicKey, and one converts a
    /// native pointer into a read-only list of WebAccount.
    /// </summary>
    internal static class IWebProviderTokenRequestMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> CryptographicKeyOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Cryptography-Core-CryptographicKey>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> WebAccountListValues(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Security-Credentials-WebAccount>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    /// <summary>
    /// Holds one accessor, which wraps an async operation that produces an IBuffer.
    /// </summary>
    internal static class IWebProviderTokenRequest2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> BufferOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IBuffer>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// Holds one accessor, which wraps an async operation of bool.
    /// </summary>
    internal static class IWebProviderTokenRequest3Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> BoolOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
