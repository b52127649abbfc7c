/*
 * Wrappers for the multi-factor authentication manager and its two session result types. Manager
 * methods take account ids, session ids and enum values, and marshal strings to HSTRINGs that are
 * freed as soon as the native call returns or throws. They return async operations converted
 * through UnsafeAccessor bindings to marshaller types in the WinRT.Interop assembly. The order in
 * each string-taking method is fixed: convert the arguments, call the slot, check the HRESULT,
 * free the strings, then convert and release the returned pointer. Result methods read a service
 * response enum and session or account lists from their objects.
 */
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Manager instance members in slots 6 through 15, including two overloads each for approving
    /// and denying sessions.
    /// </summary>
    internal static class IMicrosoftAccountMultiFactorAuthenticationManagerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged of the marshaller for the one-time-code info operation. Null
        /// fills the type-only first parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo> GetOneTimeCodedInfoAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorOneTimeCodedInfo" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged of the service response operation marshaller. All seven
        /// manager methods below that return a service response operation convert through this
        /// accessor, whatever their own names.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RegisterDeviceAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorServiceResponse" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// This accessor and ValidateAccountAsync, ConfirmSessionAsync, RefreshSessionAsync,
        /// EndSessionAsync and CancelRequestAsync all target the same marshaller type and method as
        /// RegisterDeviceAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> UnregisterDeviceAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorServiceResponse" + ">Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ValidateAccountAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorServiceResponse" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Accessor to ConvertToUnmanaged of the string enumerable marshaller. Both session queries
        /// pass their id lists through it and dispose the result with using.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateSessionIdList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<string>" + "Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
        /// <summary>
        /// Shares its name with the public GetSessionsAsync. The object-and-pointer signature keeps
        /// the two overloads apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult> GetSessionsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorGetSessionsResult" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Targets the same string enumerable marshaller as CreateSessionIdList.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateAccountIdList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<string>" + "Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);
        /// <summary>
        /// Accessor for the operation that yields unregistered accounts and session info.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> GetUnregisteredAccountsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo" + ">Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ConfirmSessionAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorServiceResponse" + ">Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RefreshSessionAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorServiceResponse" + ">Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> EndSessionAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorServiceResponse" + ">Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> CancelRequestAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorServiceResponse" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Requests a one-time pass code for the account. codeLength passes through unchanged as a
        /// uint to slot 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorOneTimeCodedInfo> GetOneTimePassCodeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userAccountId, uint codeLength)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING and frees it in the first finally, as soon as the
            // native call returns or throws.
            void* __userAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userAccountId);
            // Declared outside both try blocks because the second block consumes what the first
            // one fills.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __userAccountId, codeLength, &__retval);
                // A failing HRESULT throws inside the try, so the string is still freed, and the
                // second try, with its release of __retval, never runs.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userAccountId);
            }

            try
            {
                // Conversion happens after the string has been freed, because it needs only the
                // returned operation pointer.
                return GetOneTimeCodedInfoAsync(null, __retval);
            }
            finally
            {
                // Releases the operation pointer returned by slot 6 on every path out of this
                // block.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Three strings go to slot 7 in order: account id, authentication token, channel id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> AddDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userAccountId, string authenticationToken, string wnsChannelId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userAccountId);
            void* __authenticationToken = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(authenticationToken);
            void* __wnsChannelId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(wnsChannelId);
            void* __retval = default;
            try
            {
                // Argument order must match the native signature: this, account id, token, channel
                // id, out.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __userAccountId, __authenticationToken, __wnsChannelId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // All three HSTRINGs are released together once the call has returned or thrown.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__authenticationToken);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__wnsChannelId);
            }

            try
            {
                // RegisterDeviceAsync is the service response accessor here. It only converts the
                // pointer.
                return RegisterDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes just the account id and returns a service response operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> RemoveDeviceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userAccountId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __userAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userAccountId);
            }

            try
            {
                // Same accessor as AddDeviceAsync, because both slots return service response
                // operations.
                return RegisterDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 takes the account id and the new channel URI string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> UpdateWnsChannelAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userAccountId, string channelUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userAccountId);
            void* __channelUri = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(channelUri);
            void* __retval = default;
            try
            {
                // Native order: this, account id, channel URI, out.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __userAccountId, __channelUri, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both strings are freed before the returned operation is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__channelUri);
            }

            try
            {
                return RegisterDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 takes a sequence of account ids, marshalled into one native collection before
        /// the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorGetSessionsResult> GetSessionsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> userAccountIdList)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __userAccountIdList = CreateSessionIdList(null, userAccountIdList);
            void* __retval = default;
            // The converted list stays valid through the call because __userAccountIdList is
            // disposed only at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __userAccountIdList.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Resolves to the accessor overload. With null and a void* argument, the public
                // overload, which needs a string sequence, cannot match.
                return GetSessionsAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 takes the same kind of id list as GetSessionsAsync and yields both sessions and
        /// unregistered accounts.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo> GetSessionsAndUnregisteredAccountsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> userAccountIdList)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __userAccountIdList = CreateSessionIdList(null, userAccountIdList);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __userAccountIdList.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts through the unregistered-accounts accessor, then releases the raw
                // pointer.
                return GetUnregisteredAccountsAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Approves a session described by a session info object. Slot 12 receives the status as an
        /// int and the converted session info reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __authenticationSessionInfo = global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfoMarshaller.ConvertToUnmanaged(authenticationSessionInfo);
            void* __retval = default;
            // The status goes first, as its underlying int, ahead of the session info pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, (int)sessionAuthentictionStatus, __authenticationSessionInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return RegisterDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload that identifies the session by account id and session id strings instead of a
        /// session info object. Slot 13 also takes the authentication type as an int.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> ApproveSessionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus sessionAuthentictionStatus, string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userAccountId);
            void* __sessionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sessionId);
            void* __retval = default;
            try
            {
                // Native order: this, status, account id, session id, type, out. Both enums are
                // cast to int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, int, void**, int>)(*(void***)thisPtr)[13])(thisPtr, (int)sessionAuthentictionStatus, __userAccountId, __sessionId, (int)sessionAuthenticationType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed whether or not the call succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sessionId);
            }

            try
            {
                return RegisterDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Denies a session by session info object in slot 14. Unlike the approve overloads, no
        /// status argument is passed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo authenticationSessionInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __authenticationSessionInfo = global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfoMarshaller.ConvertToUnmanaged(authenticationSessionInfo);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __authenticationSessionInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same service response accessor as the approve overloads.
                return RegisterDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String-based deny in slot 15: account id, session id and authentication type.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse> DenySessionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string userAccountId, string sessionId, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType sessionAuthenticationType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __userAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(userAccountId);
            void* __sessionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sessionId);
            void* __retval = default;
            try
            {
                // Native order: this, account id, session id, type as int, out.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __userAccountId, __sessionId, (int)sessionAuthenticationType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__userAccountId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sessionId);
            }

            try
            {
                return RegisterDeviceAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Get-sessions result: the service response enum in slot 6 and the session list in slot 7.
    /// </summary>
    internal static class IMicrosoftAccountMultiFactorGetSessionsResultMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the session-info read-only list marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> GetSessions([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorSessionInfo" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The service response arrives as an int and is cast to the enum without validation.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse)__retval;
        }

        /// <summary>
        /// Converts the session list pointer through the accessor and then releases it.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetSessions(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Result type that adds unregistered account ids (slot 8) to the service response and session
    /// list.
    /// </summary>
    internal static class IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMethods
    {
        /// <summary>
        /// Binds to the same session-info list marshaller as GetSessions in the class above; only
        /// the declaring class differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> GetUnregisteredSessions([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<<#Windows>" + "Windows-Security-Authentication-Identity-Core-MicrosoftAccountMultiFactorSessionInfo" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Accessor to ConvertToManaged of the string read-only list marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<string> GetUnregisteredAccountIds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyList'1<string>" + "Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same slot and cast as the get-sessions result's ServiceResponse.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse ServiceResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse)__retval;
        }

        /// <summary>
        /// Slot 7 session list, converted through GetUnregisteredSessions.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo> Sessions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetUnregisteredSessions(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 yields a read-only list of account id strings.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> UnregisteredAccounts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The raw list pointer is released after the managed list has been built, or if
                // building it throws.
                return GetUnregisteredAccountIds(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
