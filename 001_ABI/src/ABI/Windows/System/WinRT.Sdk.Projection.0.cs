/*
 * Forwards calls on the remote-launcher, time-zone, user, user-changed, user-picker and
 * user-statics interfaces to raw vtable slots of the native object behind thisReference. Inputs
 * are converted before the call: strings to HSTRINGs freed in a finally, a TimeSpan to its ABI
 * struct, enums to int, bools to bytes, and runtime objects to native references held by using
 * declarations until the method exits. Results come back as bytes read as booleans, ints cast to
 * enums, HSTRINGs, or interface pointers that are converted to managed values and then released. A
 * failing HRESULT throws before any result is read.
 */
namespace ABI.Windows.System
{
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Storage.Streams;
    using global::Windows.Web.Http;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Holds three LaunchUriAsync overloads at slots 6, 7 and 8 that differ only in how many inputs
    /// they send.
    /// </summary>
    internal static class IRemoteLauncherStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> ppn([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> ppo([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> ppp([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;RemoteLaunchUriStatus&gt;
        /// marshaller, shared by all three overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> ConvertToManaged_IAsyncOperation_RemoteLaunchUriStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-RemoteLaunchUriStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Launches a URI on a remote system through slot 6 with a connection request and a URI.
        /// Each input is converted to a native reference held by a using declaration. C# disposes
        /// those in reverse order when the method exits, after the result conversion and its
        /// finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteSystemConnectionRequest = global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToUnmanaged(remoteSystemConnectionRequest);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            void* __retval = default;
            // Argument order is object pointer, connection-request pointer, URI pointer, then the
            // address for the returned operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __remoteSystemConnectionRequest.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), &__retval);
            // Throws here on failure, so the conversion below runs only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the returned operation pointer into a managed
                // IAsyncOperation<RemoteLaunchUriStatus>. The overloads differ in their inputs but
                // not in this step.
                return ConvertToManaged_IAsyncOperation_RemoteLaunchUriStatus(null, __retval);
            }
            finally
            {
                // Releases the native operation pointer after conversion, also when conversion
                // throws. The input references are released later, at method exit.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds RemoteLauncherOptions, converted by RemoteLauncherOptionsMarshaller, and calls slot
        /// 7 instead of 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, global::Windows.System.RemoteLauncherOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteSystemConnectionRequest = global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToUnmanaged(remoteSystemConnectionRequest);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.RemoteLauncherOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            // The options go as the fourth argument, between the URI and the result address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __remoteSystemConnectionRequest.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the same conversion as the two-input overload, with the same release of the
                // pointer afterwards.
                return ConvertToManaged_IAsyncOperation_RemoteLaunchUriStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Adds a ValueSet of input data, converted by ValueSetMarshaller, and calls slot 8. Four
        /// native input references are alive during the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteLaunchUriStatus> LaunchUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, global::Windows.System.RemoteLauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __remoteSystemConnectionRequest = global::ABI.Windows.System.RemoteSystems.RemoteSystemConnectionRequestMarshaller.ConvertToUnmanaged(remoteSystemConnectionRequest);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(uri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.System.RemoteLauncherOptionsMarshaller.ConvertToUnmanaged(options);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(inputData);
            void* __retval = default;
            // Argument order is request, URI, options, input data, result address. The four inputs
            // are disposed in reverse order at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __remoteSystemConnectionRequest.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), __inputData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_RemoteLaunchUriStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the automatic time zone update call.
    /// </summary>
    internal static class ITimeZoneSettingsStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-AutoUpdateTimeZoneStatus>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.AutoUpdateTimeZoneStatus> ppr([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-AutoUpdateTimeZoneStatus>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;AutoUpdateTimeZoneStatus&gt;
        /// marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.AutoUpdateTimeZoneStatus> ConvertToManaged_IAsyncOperation_AutoUpdateTimeZoneStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-AutoUpdateTimeZoneStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts an automatic time zone update through slot 6 with a timeout and returns the
        /// operation that completes with its status.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.AutoUpdateTimeZoneStatus> AutoUpdateTimeZoneAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan timeout)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // TimeSpanMarshaller produces the ABI TimeSpan struct, which is passed by value, and
            // no release step follows for it.
            global::ABI.System.TimeSpan __timeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(timeout);
            void* __retval = default;
            // Argument order is object pointer, the ABI TimeSpan by value, then the address for
            // the returned operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __timeout, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted only after the HRESULT check; the finally releases the native
                // operation afterwards.
                return ConvertToManaged_IAsyncOperation_AutoUpdateTimeZoneStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the time zone statics: change by display name at slot 6, the can-change flag at 7, the
    /// current display name at 8 and the supported names at 9.
    /// </summary>
    internal static class ITimeZoneSettingsStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<string> ppq([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the string read-only-list marshaller, used by
        /// SupportedTimeZoneDisplayNames.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Changes the time zone by display name through slot 6. The only output is the HRESULT, so
        /// a failure surfaces as an exception and success returns nothing.
        /// </summary>
        public static unsafe void ChangeTimeZoneByDisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string timeZoneDisplayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the try, so the finally frees exactly this HSTRING.
            void* __timeZoneDisplayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(timeZoneDisplayName);
            try
            {
                // The call and the HRESULT check sit inside the try, so the string is freed even
                // when the check throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __timeZoneDisplayName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the display-name HSTRING on every path out of the try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__timeZoneDisplayName);
            }
        }

        /// <summary>
        /// Reads whether the time zone can be changed, from slot 7 as one byte.
        /// </summary>
        public static unsafe bool CanChangeTimeZone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 7 writes the byte through the pointer; it is read only after the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Zero gives false; any other byte value gives true.
            return __retval != 0;
        }

        /// <summary>
        /// Reads the current time zone display name from slot 8 as an HSTRING.
        /// </summary>
        public static unsafe string CurrentTimeZoneDisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed string only after the HRESULT check has passed.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed with HStringMarshaller because the result is an HSTRING, not an interface
                // pointer.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the supported display names from slot 9 as a list pointer, which is converted to
        /// IReadOnlyList&lt;string&gt; and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> SupportedTimeZoneDisplayNames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the list pointer; the finally below frees it whether or not conversion
                // throws.
                return ConvertToManaged_IReadOnlyList_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the age-consent check for a user.
    /// </summary>
    internal static class IUser2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserAgeConsentResult>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.UserAgeConsentResult> ppw([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-UserAgeConsentResult>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;UserAgeConsentResult&gt; marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserAgeConsentResult> ConvertToManaged_IAsyncOperation_UserAgeConsentResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-UserAgeConsentResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Checks an age consent group through slot 6. The result is an operation rather than the
        /// consent result itself.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.UserAgeConsentResult> CheckUserAgeConsentGroupAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.UserAgeConsentGroup consentGroup)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The consent group enum goes across as an int, between the object pointer and the
            // result address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)consentGroup, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion follows a successful HRESULT, and the finally then releases the
                // native operation.
                return ConvertToManaged_IAsyncOperation_UserAgeConsentResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Reads which user properties changed in a user-changed event.
    /// </summary>
    internal static class IUserChangedEventArgs2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-UserWatcherUpdateKind>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> ppx([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-UserWatcherUpdateKind>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the UserWatcherUpdateKind read-only-list marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> ConvertToManaged_IReadOnlyList_UserWatcherUpdateKind([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-UserWatcherUpdateKind>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a list pointer, which is converted into
        /// IReadOnlyList&lt;UserWatcherUpdateKind&gt; and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> ChangedPropertyKinds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted only after the HRESULT check; the finally frees the pointer even if
                // conversion throws.
                return ConvertToManaged_IReadOnlyList_UserWatcherUpdateKind(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps a user object: one property at slot 6, several properties at 7, the picture at 8,
    /// authentication status at 9, the non-roamable id at 10 and the user type at 11.
    /// </summary>
    internal static class IUserMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<object>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<object> pps([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<object>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the IReadOnlyList&lt;string&gt; marshaller.
        /// GetPropertiesAsync passes values through it and holds the returned reference until the
        /// method exits.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ppt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IReadOnlyList<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Foundation-Collections-IPropertySet>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> ppu([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Foundation-Collections-IPropertySet>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamReference>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> ppv([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamReference>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;object&gt; marshaller, used by
        /// GetPropertyAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<object> ConvertToManaged_IAsyncOperation_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;IPropertySet&gt; marshaller, used by
        /// GetPropertiesAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> ConvertToManaged_IAsyncOperation_IPropertySet([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Foundation-Collections-IPropertySet>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;IRandomAccessStreamReference&gt;
        /// marshaller, used by GetPictureAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> ConvertToManaged_IAsyncOperation_IRandomAccessStreamReference([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamReference>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Asks slot 6 for one property by name and returns an operation whose result is typed
        /// object. The first try frees the name's HSTRING as soon as the call ends. The second
        /// converts the operation and frees its pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<object> GetPropertyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the first try, so the finally there frees exactly this HSTRING.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            try
            {
                // Argument order is object pointer, property-name HSTRING, then the address for
                // the returned operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the name before conversion starts, so it is released even if the HRESULT
                // check throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }

            try
            {
                // Runs only after the call succeeded. Because the result type is object, callers
                // cast the completed value themselves.
                return ConvertToManaged_IAsyncOperation_object(null, __retval);
            }
            finally
            {
                // Releases the operation pointer after conversion, also when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Asks slot 7 for several properties at once. ppt converts values to a native list
        /// reference, which the using declaration keeps alive through the call and releases at
        /// method exit.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetPropertiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IReadOnlyList<string> values)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __values = ppt(null, values);
            void* __retval = default;
            // Passes the list's raw pointer, taken from __values, not the managed list itself.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __values.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the IPropertySet operation after the HRESULT check; the finally
                // releases its native pointer.
                return ConvertToManaged_IAsyncOperation_IPropertySet(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Requests the user's picture at the given size through slot 8. The result is an operation
        /// for a stream reference.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> GetPictureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.UserPictureSize desiredSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The size enum goes as an int between the object pointer and the result address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)desiredSize, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted only after a successful HRESULT, and the finally then frees the native
                // operation.
                return ConvertToManaged_IAsyncOperation_IRandomAccessStreamReference(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the authentication status from slot 9.
        /// </summary>
        public static unsafe global::Windows.System.UserAuthenticationStatus AuthenticationStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The status arrives as an int written through the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast to UserAuthenticationStatus without checking the value, so an unnamed number
            // passes through unchanged.
            return (global::Windows.System.UserAuthenticationStatus)__retval;
        }

        /// <summary>
        /// Reads the non-roamable id from slot 10 as an HSTRING, which is converted and then freed
        /// with HStringMarshaller.
        /// </summary>
        public static unsafe string NonRoamableId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed id string after the HRESULT check has passed.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the native handle whether or not conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the user type from slot 11. As with AuthenticationStatus, the int is cast straight
        /// to the enum.
        /// </summary>
        public static unsafe global::Windows.System.UserType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.System.UserType)__retval;
        }
    }

    /// <summary>
    /// Wraps a user picker: the guest-accounts getter at slot 6 and setter at 7,
    /// PickSingleUserAsync at 8, and the suggested-user getter at 9 and setter at 10.
    /// </summary>
    internal static class IUserPickerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-User>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::Windows.System.User> pqb([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-User>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;User&gt; marshaller, used by
        /// PickSingleUserAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.User> ConvertToManaged_IAsyncOperation_User([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-User>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts the pick through slot 8 and returns the operation that completes with the chosen
        /// User.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.User> PickSingleUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the operation pointer after a successful call; the finally releases it
                // afterwards.
                return ConvertToManaged_IAsyncOperation_User(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter: slot 6 writes one byte, read as true when it is nonzero.
        /// </summary>
        public static unsafe bool AllowGuestAccounts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter: slot 7 takes the flag as a byte, 1 for true and 0 for false. The overload that
        /// takes a value is the setter, and the one without is the getter.
        /// </summary>
        public static unsafe void AllowGuestAccounts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No out value: success is the whole result, and a failing HRESULT throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter at slot 9. UserMarshaller wraps the returned pointer, and the finally releases it
        /// after wrapping.
        /// </summary>
        public static unsafe global::Windows.System.User SuggestedSelectedUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapping runs only after the HRESULT check, and the finally frees the pointer
                // even if it throws.
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter at slot 10. UserMarshaller converts value to a native reference that the using
        /// declaration holds until the method exits, after the call.
        /// </summary>
        public static unsafe void SuggestedSelectedUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(value);
            // Passes the raw pointer taken from __value; nothing comes back except the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    /// <summary>
    /// Wraps the user statics: CreateWatcher at slot 6, three FindAllAsync overloads at 7, 8 and 9,
    /// and GetFromId at 10.
    /// </summary>
    internal static class IUserStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> pqc([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> pqd([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")] object? _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> pqe([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an operation that yields a read-only
        /// list of User. The three FindAllAsync overloads share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> ConvertToManaged_IAsyncOperation_IReadOnlyList_User([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-User>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Creates a user watcher through slot 6. UserWatcherMarshaller wraps the pointer, and the
        /// finally releases it afterwards.
        /// </summary>
        public static unsafe global::Windows.System.UserWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wrapping happens after a successful HRESULT only.
                return global::ABI.Windows.System.UserWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Finds users with no filter, through slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the list operation; the finally below releases the native pointer on
                // both paths.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_User(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Filters by user type through slot 8, with the enum passed as an int.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.UserType type)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)type, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_User(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Filters by type and authentication status through slot 9. Both enums go as ints with
        /// type first, so swapping the casts would swap their meaning on the native side.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.User>> FindAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.UserType type, global::Windows.System.UserAuthenticationStatus status)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)type, (int)status, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_User(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up a User by non-roamable id through slot 10. As in the other string-input
        /// methods, the HSTRING is freed in a first try right after the call. The returned pointer
        /// is then wrapped by UserMarshaller and released in a second try.
        /// </summary>
        public static unsafe global::Windows.System.User GetFromId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string nonRoamableId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converted before the first try, so the finally there frees exactly this HSTRING.
            void* __nonRoamableId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(nonRoamableId);
            void* __retval = default;
            try
            {
                // Argument order is object pointer, id HSTRING, then the address for the returned
                // User pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __nonRoamableId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the id string before the returned pointer is wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__nonRoamableId);
            }

            try
            {
                // Reached only when the HRESULT check inside the first try passed.
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native User pointer after wrapping, also if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
