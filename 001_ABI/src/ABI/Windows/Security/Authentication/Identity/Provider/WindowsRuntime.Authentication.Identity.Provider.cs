/*
 * Bridges managed code and native Windows Runtime objects for secondary authentication factor
 * authentication. A set of static call helpers takes a native object reference, reads a function
 * pointer from its vtable, converts the arguments, and checks the returned HRESULT. Those helpers
 * then wrap the returned native async operation as a managed object and release the native
 * pointer. Per-type marshallers convert the runtime classes in both directions and unbox enum
 * values. For three of the enums, hand-built vtables let native callers read a boxed managed enum
 * through a Value getter.
 */
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation;
#pragma warning disable CS0169

    /// <summary>
    /// Each helper takes the native reference explicitly rather than holding it, so any caller that
    /// owns a reference can use the same static code. Vtable slots 0 to 5 belong to IUnknown (3)
    /// and IInspectable (3). So slot 6 is this interface's first own method, slot 7 its second, and
    /// slot 10 its fifth.
    /// </summary>
    internal static class ISecondaryAuthenticationFactorAuthenticationStaticsMethods
    {
        /// <summary>
        /// Lazily created and shared by all callers. It holds one event source per managed object,
        /// and an entry does not keep its key object alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>> authenticationStageChangedTable;

        /// <summary>
        /// The fast path is a single volatile read. Only the first access, while the field is still
        /// null, falls through to the out-of-line initializer.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>> _AuthenticationStageChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref authenticationStageChangedTable) ?? EnsureStageChangedTable();
        }

        /// <summary>
        /// GetOrAdd creates the event source at most once per thisObject, so repeated subscriptions
        /// on the same object share one source. thisReference is passed as factory state so that
        /// the static lambda captures nothing.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs> AuthenticationStageChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference) => _AuthenticationStageChanged.GetOrAdd(
            thisObject,
            static (_, b) =>
            {
                // Index 8 is the vtable slot handed to the event source; it sits between
                // StartAuthenticationAsync at slot 7 and GetAuthenticationStageInfoAsync at slot
                // 10.
                object eventSource = GetStageChangedEventSource(b, 8);
                // The constructor accessor is typed to return object, so Unsafe.As reinterprets it
                // as the event source type without a runtime cast check.
                return global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>(eventSource);
            },
            thisReference);

        /// <summary>
        /// Binds to a static ConvertToManaged method on a marshaller type named only by string in
        /// another assembly. The object parameter stands for that target type and is always passed
        /// null by the callers below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult> GetResultOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorAuthenticationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding pattern as GetResultOperation, but for the marshaller that produces
        /// stage-info async operations.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo> GetStageInfoOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorAuthenticationStageInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Invokes the constructor of the event source type named in the return attribute, passing
        /// the native reference and the vtable slot index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Security-Authentication-Identity-Provider-SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetStageChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Kept out of line so the inlined getter stays small. Concurrent first callers may each
        /// allocate a table, but CompareExchange lets only the first one be stored. The re-read
        /// makes every caller return that stored table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>> EnsureStageChangedTable()
        {
            // Publishes the new table only if the field is still null; a losing thread's table is
            // discarded.
            _ = Interlocked.CompareExchange(ref authenticationStageChangedTable, new(), null);
            // Reads back whichever table won, not necessarily the one this thread allocated.
            return Volatile.Read(ref authenticationStageChangedTable);
        }

        /// <summary>
        /// Converts the device name to an HSTRING and passes the message enum as its underlying
        /// int. It then calls slot 6 and wraps the returned native async action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction ShowNotificationMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceName, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING allocated here must be released on every path, which the finally below
            // guarantees.
            void* __deviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceName);
            // Starts null so the native method has a slot to write the returned interface pointer
            // into.
            void* __retval = default;
            // Scopes the native call so the string is freed even when ThrowExceptionForHR throws.
            try
            {
                // The function pointer type mirrors the native signature: this, HSTRING, int enum,
                // out pointer, and an HRESULT return. Reading index 6 of the vtable selects the
                // first method after the IInspectable slots.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceName, (int)message, &__retval);
                // Turns a failing HRESULT into a managed exception. On failure the conversion
                // below never runs.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs after success or failure of the call, so the HSTRING is never leaked.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceName);
            }

            // The second try/finally releases the returned native pointer whether or not the
            // wrapping step throws.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call returned once conversion has finished.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows the same call pattern as ShowNotificationMessageAsync at vtable slot 7. It adds
        /// an IBuffer argument, marshalled to an object reference value, that is released when the
        /// method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult> StartAuthenticationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Storage.Streams.IBuffer serviceAuthenticationNonce)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is used inside the call below, while thisValue is still in scope.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Freed in the finally below, after the native call returns or throws.
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __serviceAuthenticationNonce = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(serviceAuthenticationNonce);
            // Receives the native async operation pointer written by the call.
            void* __retval = default;
            // Only the HSTRING needs manual cleanup here; the nonce value is disposed by its using
            // declaration.
            try
            {
                // A null nonce is passed as whatever pointer the default object reference value
                // yields. The buffer's pointer is taken only at the call site, while its owning
                // value is still in scope.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, __serviceAuthenticationNonce.GetThisPtrUnsafe(), &__retval);
                // Throws before the result is wrapped, so no wrapper is created for a failed call.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether the native call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            // Guarantees the native result is released even if wrapping throws.
            try
            {
                // Null fills the type-placeholder parameter of the unsafe accessor; only the
                // pointer carries data.
                return GetResultOperation(null, __retval);
            }
            finally
            {
                // Releases the reference handed back by the native method after the managed
                // wrapper has been built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Has no arguments to convert, so it needs no cleanup before checking the HRESULT. It
        /// calls slot 10 and wraps the resulting stage-info operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo> GetAuthenticationStageInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Valid until thisValue is disposed at method exit.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Output slot for the native async operation.
            void* __retval = default;
            // The signature takes only this and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // On failure this throws before the try, so the release in the finally is skipped.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // From here on, the native reference must be released whatever the wrapping step does.
            try
            {
                // Calls the bound ConvertToManaged of the stage-info operation marshaller.
                return GetStageInfoOperation(null, __retval);
            }
            finally
            {
                // Releases the reference from the native call after conversion.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication" />.
    /// </summary>
    /// <remarks>
    /// Use this type for parameters where the ABI type is <c>struct Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication*</c>.
    /// </remarks>
    public static class SecondaryAuthenticationFactorAuthenticationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication" /> to an unmanaged ABI value for a parameter.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication" /> for a return value.
        /// </summary>
        /// <param name="value">The unmanaged ABI value.</param>
        /// <returns>The converted managed value.</returns>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication)WindowsRuntimeObjectMarshaller.ConvertToManaged<SecondaryAuthenticationFactorAuthenticationComWrappersCallback>(value);

    }

    /// <summary>
    /// Declares no members of its own; everything it does comes from its base attribute type.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Its body is empty. It is used only as the generic argument that selects how ConvertToManaged
    /// builds the managed object.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage" />.
    /// </summary>
    public static class SecondaryAuthenticationFactorAuthenticationMessageMarshaller
    {
        /// <summary>
        /// Unboxes a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage" /> value from a given void pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox from.</param>
        /// <returns>The unboxed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage" /> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage>(value);
    }

    /// <summary>
    /// Lets a boxed enum value be handed to native code, exposing it through the vtable entries
    /// returned by ComputeVtables.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationMessageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks the runtime's COM wrappers for a native interface on the boxed value, with no extra
        /// creation flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Supplies the interface entry table used when a native wrapper is created for a boxed
        /// value.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the entry struct divided by the size of one entry. A
            // struct holding three entries, for example, gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of a static entry table rather than a copy, so the pointer
            // handed to the runtime refers to that table directly.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SecondaryAuthenticationFactorAuthenticationMessageEntries.Entries);
        }
    }

    internal static partial class SecondaryAuthenticationFactorAuthenticationMessageVtable
    {
        /// <summary>
        /// Pins the static struct at a fixed address, so the pointer returned by Vtable stays valid
        /// for native callers for as long as the type is loaded.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once. The copy covers only the leading IInspectable-sized part of the
        /// struct, so the Value slot is filled in separately right after.
        /// </summary>
        static unsafe SecondaryAuthenticationFactorAuthenticationMessageVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at the unmanaged-callable getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the fixed address of the vtable as an integer for registration with the runtime.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The getter only takes an address, so inlining costs nothing.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Called directly from native code with the member-function convention, so no exception
        /// may escape. Every path returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer cannot receive the value, so the getter reports a pointer
            // error before doing any work.
            if (result is null)
            {
                // Returns the pointer error code without touching the managed object.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions from the lookup or the cast are caught and converted, so they never
            // unwind into native frames.
            try
            {
                // Recovers the managed boxed object that this native interface pointer dispatches
                // to.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage)value;
                // Zero is S_OK, which tells the caller the output was written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info and returns its HRESULT to the native
                // caller. A wrong boxed type, which makes the cast throw, ends up here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult" />.
    /// </summary>
    /// <remarks>
    /// Use this type for parameters where the ABI type is <c>struct Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult*</c>.
    /// </remarks>
    public static class SecondaryAuthenticationFactorAuthenticationResultMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult" /> to an unmanaged ABI value for a parameter.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult" /> for a return value.
        /// </summary>
        /// <param name="value">The unmanaged ABI value.</param>
        /// <returns>The converted managed value.</returns>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<SecondaryAuthenticationFactorAuthenticationResultComWrappersCallback>(value);

    }

    /// <summary>
    /// Has no members of its own; all its behavior comes from the base attribute.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An empty marker passed as the generic argument to ConvertToManaged in the result marshaller.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario" />.
    /// </summary>
    public static class SecondaryAuthenticationFactorAuthenticationScenarioMarshaller
    {
        /// <summary>
        /// Unboxes a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario" /> value from a given void pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox from.</param>
        /// <returns>The unboxed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario" /> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario>(value);
    }

    /// <summary>
    /// Gives boxed scenario values a native interface, with the same entry-table pattern as the
    /// message enum.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationScenarioComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns the runtime's COM interface for the boxed value, created with no extra flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Reports the scenario entry table and its length.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The length comes from dividing the size of the entry struct by the size of one
            // entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at the static scenario entry table.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SecondaryAuthenticationFactorAuthenticationScenarioEntries.Entries);
        }
    }

    internal static partial class SecondaryAuthenticationFactorAuthenticationScenarioVtable
    {
        /// <summary>
        /// A fixed address is required because native callers hold the raw vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the base IInspectable slots first, then sets the Value slot, the same order as
        /// the message vtable.
        /// </summary>
        static unsafe SecondaryAuthenticationFactorAuthenticationScenarioVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Routes native Value calls to get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned vtable for registration.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Returns only the pointer, so it is inlined.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native entry point for reading a boxed scenario value as its 32-bit underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer before any managed work.
            if (result is null)
            {
                // Returns the pointer error code.
                return WellKnownErrorCodes.E_POINTER;
            }

            // Keeps managed exceptions from crossing into the native caller.
            try
            {
                // Maps the native dispatch pointer back to its managed boxed object.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario)value;
                // Reports success after the int has been written.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts any failure, including a wrong-type unbox, into an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage" />.
    /// </summary>
    public static class SecondaryAuthenticationFactorAuthenticationStageMarshaller
    {
        /// <summary>
        /// Unboxes a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage" /> value from a given void pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox from.</param>
        /// <returns>The unboxed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage" /> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage>(value);
    }

    /// <summary>
    /// Gives boxed stage values a native interface, built the same way as for the other two enums.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationStageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native interface for the boxed stage value.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        /// <summary>
        /// Exposes the stage entry table and how many entries it holds.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the entry struct's size by one entry's size to get the count.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static stage entry table.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SecondaryAuthenticationFactorAuthenticationStageEntries.Entries);
        }
    }

    internal static partial class SecondaryAuthenticationFactorAuthenticationStageVtable
    {
        /// <summary>
        /// Pinned so the vtable address stays stable for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before Vtable is first read. It fills in the IInspectable slots and then the
        /// Value slot.
        /// </summary>
        static unsafe SecondaryAuthenticationFactorAuthenticationStageVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Binds the Value slot to this type's getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed vtable address.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Trivial address read, so it is inlined.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native getter for a boxed stage value, following the same error rules as the other two
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is an immediate pointer error.
            if (result is null)
            {
                // Nothing is read or written in this case.
                return WellKnownErrorCodes.E_POINTER;
            }

            // All managed work runs inside the guard so nothing unwinds into native code.
            try
            {
                // Looks up the boxed managed stage object behind the native pointer.
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage)value;
                // S_OK after the value is stored. For example, a stage whose number is 2 is
                // written as the int 2.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the HRESULT for any exception instead of rethrowing it.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs" />.
    /// </summary>
    /// <remarks>
    /// Use this type for parameters where the ABI type is <c>struct Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs*</c>.
    /// </remarks>
    public static class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs" /> to an unmanaged ABI value for a parameter.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs" /> for a return value.
        /// </summary>
        /// <param name="value">The unmanaged ABI value.</param>
        /// <returns>The converted managed value.</returns>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsComWrappersCallback>(value);

    }

    /// <summary>
    /// Declares no members; it relies entirely on its base attribute.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An empty marker that the event-args marshaller passes to ConvertToManaged as its generic
    /// argument.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationStageChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo" />.
    /// </summary>
    /// <remarks>
    /// Use this type for parameters where the ABI type is <c>struct Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo*</c>.
    /// </remarks>
    public static class SecondaryAuthenticationFactorAuthenticationStageInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo" /> to an unmanaged ABI value for a parameter.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The converted unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo" /> for a return value.
        /// </summary>
        /// <param name="value">The unmanaged ABI value.</param>
        /// <returns>The converted managed value.</returns>
        public static unsafe global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo ConvertToManaged(void* value)
            => (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<SecondaryAuthenticationFactorAuthenticationStageInfoComWrappersCallback>(value);

    }

    /// <summary>
    /// Has no members of its own; its base type provides all behavior.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationStageInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An empty marker used as the generic argument when native stage-info objects are converted to
    /// managed ones.
    /// </summary>
    internal sealed unsafe class SecondaryAuthenticationFactorAuthenticationStageInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus" />.
    /// </summary>
    public static class SecondaryAuthenticationFactorAuthenticationStatusMarshaller
    {
        /// <summary>
        /// Unboxes a managed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus" /> value from a given void pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox from.</param>
        /// <returns>The unboxed <see cref="global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus" /> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStatus>(value);
    }
#pragma warning restore CS0169
}
