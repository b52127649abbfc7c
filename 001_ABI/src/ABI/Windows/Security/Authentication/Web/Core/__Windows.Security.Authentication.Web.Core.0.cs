/*
 * Wrappers for web account lookups: the find-all result (accounts, provider error, status), the
 * add-account response (properties and account), and two manager static interfaces that find a
 * provider for a user and create an account monitor. Every method reaches the native method
 * through a fixed slot on the raw this pointer, throws on a failing HRESULT, and converts the
 * returned pointer with a marshaller before releasing it. Collection arguments and results go
 * through UnsafeAccessor bindings to marshallers in the WinRT.Interop assembly.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Find-all result members: accounts (slot 6), provider error (7), status (8).
    /// </summary>
    internal static class IFindAllAccountsResultMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the web account read-only list marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> GetAccounts([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Security-Credentials-WebAccount" + ">Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> Accounts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed account list from the slot 6 pointer, which is released in
                // the finally.
                return GetAccounts(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The provider error is a runtime class and goes through its own marshaller.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The status arrives as an int and is cast to the enum without validation.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatus)__retval;
        }
    }

    /// <summary>
    /// Add-account response members: properties (slot 6) and the web account (7).
    /// </summary>
    internal static class IWebAuthenticationAddAccountResponseMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the marshaller for a string-to-string dictionary. It
        /// yields the mutable IDictionary interface rather than a read-only map.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IDictionary<string, string> GetAccountProperties([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IDictionary'2<string|string>" + "Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IDictionary<string, string> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetAccountProperties(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The account pointer from slot 7 is converted by WebAccountMarshaller and then released.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.WebAccount WebAccount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Single member at slot 6: find a provider for a user.
    /// </summary>
    internal static class IWebAuthenticationCoreManagerStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> GetAccountProviderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Credentials-WebAccountProvider" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Finds a provider by provider id and authority for the given user. The two HSTRINGs are
        /// freed after the call, and the user reference at method exit.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string webAccountProviderId, string authority, global::Windows.System.User user)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __webAccountProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(webAccountProviderId);
            void* __authority = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(authority);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            try
            {
                // Native order: this, provider id, authority, user, out.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccountProviderId, __authority, __user.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both strings are freed whether the call succeeded or threw; __retval is only
                // converted afterwards.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__webAccountProviderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__authority);
            }

            try
            {
                return GetAccountProviderAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Single member at slot 6: create a monitor over a set of accounts.
    /// </summary>
    internal static class IWebAuthenticationCoreManagerStatics3Methods
    {
        /// <summary>
        /// Accessor to ConvertToUnmanaged of the web account enumerable marshaller. The returned
        /// reference value is disposed by the caller's using declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateAccountList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<<#Windows>" + "Windows-Security-Credentials-WebAccount" + ">Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Credentials.WebAccount> value);

        /// <summary>
        /// The accounts are marshalled into one native collection that stays alive until the method
        /// returns.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebAccountMonitor CreateWebAccountMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Credentials.WebAccount> webAccounts)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccounts = CreateAccountList(null, webAccounts);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccounts.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The monitor is a runtime class, converted by its own marshaller.
                return global::ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
