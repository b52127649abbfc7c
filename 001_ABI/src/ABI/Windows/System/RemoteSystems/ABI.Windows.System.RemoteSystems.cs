/*
 * Wraps four native remote-system interfaces: static lookup and watcher factories, a per-user
 * watcher factory, a session, and a session message channel. Every public method follows one
 * sequence: borrow the raw pointer from the given object reference, convert each managed argument
 * to a native value that a using declaration disposes at method end, call a fixed vtable slot,
 * throw on a failing HRESULT, and convert the out pointer to managed form before freeing it.
 * Collections and generic async operations are converted through UnsafeAccessor externs that bind
 * at runtime to marshaller types named by string.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#nullable enable
#pragma warning disable CS0169, CS0649

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Calls on the remote-system statics interface; it uses slots 6 to 9, in the same order as the
    /// methods below.
    /// </summary>
    internal static unsafe class IRemoteSystemStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the async-operation marshaller named in the attribute; as
        /// with every accessor in this file, the object parameter only selects the target type and
        /// is passed null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> FindRemoteSystemAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteSystems-RemoteSystem>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the filter-sequence marshaller; the returned native value
        /// is something the caller disposes, which the methods here do with using.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertFilterListToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-IRemoteSystemFilter>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> value);

        /// <summary>
        /// Binds to ConvertToManaged for an async operation whose result is an access status.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> RequestAccessStatusAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-System-RemoteSystems-RemoteSystemAccessStatus>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that FindByHostNameAsync uses to wrap its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> ConvertToManaged_IAsyncOperation_RemoteSystem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-RemoteSystems-RemoteSystem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private binding that the filtered CreateWatcher uses to turn its filter sequence into a
        /// native collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_IRemoteSystemFilter([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-IRemoteSystemFilter>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> value);

        /// <summary>
        /// Private binding that RequestAccessAsync uses to wrap its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> ConvertToManaged_IAsyncOperation_RemoteSystemAccessStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-System-RemoteSystems-RemoteSystemAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts a native lookup by host name through slot 6 and returns the pending operation at
        /// once, without waiting for it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystem> FindByHostNameAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.HostName hostName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue, so it is only used inside this method while the
            // using declaration keeps thisValue undisposed.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __hostName = global::ABI.Windows.Networking.HostNameMarshaller.ConvertToUnmanaged(hostName);
            void* __retval = default;
            // The host name's native pointer is the second argument; __hostName stays undisposed
            // until the method returns, which is after the result has been converted.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __hostName.GetThisPtrUnsafe(), &__retval);
            // Turns a failing HRESULT into a managed exception; on success execution continues to
            // the conversion.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native operation pointer as a managed IAsyncOperation through the
                // private accessor.
                return ConvertToManaged_IAsyncOperation_RemoteSystem(null, __retval);
            }
            finally
            {
                // Frees the pointer the native call returned, also when the conversion above
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a watcher with no filters through slot 7.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Only the this pointer and the out pointer are passed; this overload has no inputs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a watcher with filters through slot 8, the slot right after the unfiltered
        /// overload.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __filters = ConvertToUnmanaged_IEnumerable_IRemoteSystemFilter(null, filters);
            void* __retval = default;
            // The filter collection's native pointer goes between the this pointer and the out
            // pointer, matching the three-argument signature of slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __filters.GetThisPtrUnsafe(), &__retval);
            // If this throws, __filters and thisValue are still disposed by their using
            // declarations, in reverse order of declaration.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts a native access request through slot 9 and returns the pending operation whose
        /// result is an access status.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 takes no input, only the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the access-status accessor, not the remote-system one, because the
                // operation's result type differs.
                return ConvertToManaged_IAsyncOperation_RemoteSystemAccessStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Calls of a later statics interface that creates per-user watchers; its slots start again at
    /// 6 because each interface has its own vtable.
    /// </summary>
    internal static unsafe class IRemoteSystemStatics3Methods
    {
        /// <summary>
        /// Binds to the same filter-sequence marshaller as ConvertFilterListToRef, under a name
        /// local to this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertFiltersToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-IRemoteSystemFilter>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> value);

        /// <summary>
        /// Private binding the filtered CreateWatcherForUser uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_IRemoteSystemFilter([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-IRemoteSystemFilter>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> value);

        /// <summary>
        /// Creates a watcher for one user through slot 6.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __retval = default;
            // The user's native pointer is the only input besides the this pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __user.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The watcher pointer is wrapped with RemoteSystemWatcherMarshaller, the same
                // marshaller the unscoped factories use.
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a watcher for one user with filters through slot 7.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemWatcher CreateWatcherForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.IRemoteSystemFilter> filters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __filters = ConvertToUnmanaged_IEnumerable_IRemoteSystemFilter(null, filters);
            void* __retval = default;
            // Arguments go in the native order user, filters, out pointer; swapping the two inputs
            // would hand the native side objects of the wrong type.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __filters.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Calls on a remote-system session: slot 6 creates a participant watcher, slot 7 sends an
    /// invitation, and slots 8 to 10 read three string properties.
    /// </summary>
    internal static unsafe class IRemoteSystemSessionMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the boolean async-operation marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> JoinSessionAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that SendInvitationAsync uses to wrap its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Creates a participant watcher through slot 6 and wraps it with its own marshaller.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher CreateParticipantWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends an invitation to one remote system through slot 7 and returns the pending boolean
        /// operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SendInvitationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.RemoteSystems.RemoteSystem invitee)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __invitee = global::ABI.Windows.System.RemoteSystems.RemoteSystemMarshaller.ConvertToUnmanaged(invitee);
            void* __retval = default;
            // The invitee's native pointer is the only input besides the this pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __invitee.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a string property through slot 8; the native side returns an HSTRING handle
        /// instead of an interface pointer.
        /// </summary>
        public static unsafe string ControllerDisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // __retval here receives an HSTRING handle, so it is freed with the string marshaller,
            // not the object marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the handle to a managed string before the finally frees the handle.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed on every path after a successful call, including when the conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the next string property through slot 9, with the same handle conversion and
        /// freeing as ControllerDisplayName.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the third string property through slot 10, the last slot of this interface.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.System.RemoteSystems
{
    /// <summary>
    /// Calls on a session message channel: slots 6 to 8 send a value set in three ways and slot 9
    /// reads the session.
    /// </summary>
    internal static unsafe class IRemoteSystemSessionMessageChannelMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the boolean async-operation marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> AwaitBoolOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Another binding to the same boolean async-operation conversion, under a different name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> CompleteBoolOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the participant-sequence marshaller, which turns a
        /// managed sequence into a native collection value.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertParticipantsToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipant>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> value);

        /// <summary>
        /// A further binding to the boolean async-operation conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> CancelBoolOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that all three send methods use to wrap their results.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private binding that SendValueSetToParticipantsAsync uses for its participant sequence.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_RemoteSystemSessionParticipant([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipant>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> value);

        /// <summary>
        /// Passes one value set to slot 6 and returns the pending boolean operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> BroadcastValueSetAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet messageData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(messageData);
            void* __retval = default;
            // The value set goes in as an object pointer produced by ValueSetMarshaller; it is the
            // only input.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __messageData.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes a value set and one participant to slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SendValueSetAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet messageData, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant participant)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(messageData);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __participant = global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantMarshaller.ConvertToUnmanaged(participant);
            void* __retval = default;
            // Argument order is message data, participant, out pointer; both converted values stay
            // undisposed until after the result is wrapped.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __messageData.GetThisPtrUnsafe(), __participant.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes a value set and a sequence of participants to slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SendValueSetToParticipantsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet messageData, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> participants)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __messageData = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(messageData);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __participants = ConvertToUnmanaged_IEnumerable_RemoteSystemSessionParticipant(null, participants);
            void* __retval = default;
            // The participant sequence has already been turned into a native collection, which its
            // using declaration disposes when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __messageData.GetThisPtrUnsafe(), __participants.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the channel's session object through slot 9 and wraps it with
        /// RemoteSystemSessionMarshaller.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSession Session(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
