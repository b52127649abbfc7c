/*
 * Connects the Windows Runtime diagnostics interfaces for error-reporting settings, file logging
 * sessions and logging channels with managed code, in both directions. For outgoing calls, the
 * castable interfaces on a runtime object fetch the native interface reference and forward to
 * static Methods classes. Those classes invoke a vtable slot by index, convert arguments and
 * results, and throw for a failing HRESULT. For incoming calls, IFileLoggingSessionImpl fills a
 * vtable whose entries recover the managed object, run the member, and turn exceptions into error
 * codes. Events rely on lazily created ConditionalWeakTables that hold per-object event sources or
 * per-object registration-token tables.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Implementation used when a runtime object is cast dynamically to IErrorReportingSettings.
    /// `this` is the runtime object itself, so the cast to WindowsRuntimeObject inside each member
    /// holds.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("16369792-B03E-4BA1-8BB8-D28F4AB4D2C0")]
    internal interface ErrorReportingSettingsCastable : global::Windows.Foundation.Diagnostics.IErrorReportingSettings
    {
        /// <summary>
        /// Looks up the native reference for this interface on every call rather than caching it,
        /// then lets the shared Methods helper perform the native call.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.IErrorReportingSettings.SetErrorOptions(global::Windows.Foundation.Diagnostics.ErrorOptions value)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IErrorReportingSettings).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.SetErrorOptions(_obj, value);
        }

        /// <summary>
        /// Same lookup-and-forward pattern as SetErrorOptions; the option value comes back from the
        /// helper unchanged.
        /// </summary>
        global::Windows.Foundation.Diagnostics.ErrorOptions global::Windows.Foundation.Diagnostics.IErrorReportingSettings.GetErrorOptions()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IErrorReportingSettings).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.GetErrorOptions(_obj);
        }
    }

    /// <summary>
    /// Turns a native pointer into the managed IErrorReportingSettings view.
    /// </summary>
    public static class IErrorReportingSettingsMarshaller
    {
        /// <summary>
        /// The explicit cast leaves a null result as null, but throws InvalidCastException when the
        /// wrapped object does not implement IErrorReportingSettings.
        /// </summary>
        public unsafe static global::Windows.Foundation.Diagnostics.IErrorReportingSettings? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.IErrorReportingSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Static helpers that call an IFileLoggingSession through its native vtable. Slots 0 to 5
    /// belong to IInspectable, so Name is slot 6, the two AddLoggingChannel overloads are 7 and 8,
    /// RemoveLoggingChannel is 9 and CloseAndSaveToFileAsync is 10, matching
    /// IFileLoggingSessionVftbl.
    /// </summary>
    public static unsafe class IFileLoggingSessionMethods
    {
        /// <summary>
        /// Backing field for the lazily created table that maps each managed object to its
        /// LogFileGenerated event source. Read it only through _LogFileGenerated, because it stays
        /// null until first use.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>? _logFileGeneratedSources;

        /// <summary>
        /// Binds at runtime to the static ConvertToManaged on the named marshaller type in
        /// WinRT.Interop. The `object _` parameter only selects that type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ConvertToManagedStorageFileAsyncOperation(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Calls the constructor of the named event source type in WinRT.Interop with the object
        /// reference and the vtable slot of the event's add method, returning the new instance as
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Foundation-Diagnostics-IFileLoggingSession|<#Windows>Windows-Foundation-Diagnostics-LogFileGeneratedEventArgs>, WinRT.Interop")]
        internal extern static object CreateLogFileGeneratedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Fast path is a volatile read of the table; only the first access, while the field is
        /// still null, goes through the non-inlined initializer.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>> _LogFileGenerated
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _logFileGeneratedSources) ?? InitializeLogFileGeneratedSources();
        }

        /// <summary>
        /// Returns the single event source kept for thisObject, creating it on first request.
        /// Repeated subscriptions on one object therefore share one source, and the entry
        /// disappears once the object is collected.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> LogFileGenerated(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda captures nothing: the object reference reaches it as the GetOrAdd
            // argument, so no closure is allocated per call.
            return _LogFileGenerated.GetOrAdd(thisObject, static (_, objectReference) =>
            {
                // Index 11 is the add_LogFileGenerated slot, after the six IInspectable slots and
                // the five slots 6 to 10. Unsafe.As skips the type check, so the constructed type
                // must really be this EventHandlerEventSource.
                return global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>(CreateLogFileGeneratedEventSource(objectReference, 11));
            }, thisReference);
        }

        /// <summary>
        /// Races are settled by CompareExchange: each racing thread may allocate a table, but only
        /// the first store while the field is null sticks. The others' tables are dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>> InitializeLogFileGeneratedSources()
        {
            // Publishes the new table only if no other thread has already stored one; the returned
            // previous value is deliberately ignored.
            _ = global::System.Threading.Interlocked.CompareExchange(
                location1: ref _logFileGeneratedSources,
                value: new(),
                comparand: null);
            // Query the table again now that it's guaranteed to be initialized.
            return global::System.Threading.Volatile.Read(ref _logFileGeneratedSources)!;
        }

        /// <summary>
        /// Calls slot 7 with the channel marshalled to a native interface pointer. Both `using`
        /// values release their references when the method exits, including after a throw.
        /// </summary>
        public static unsafe void AddLoggingChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr stays valid only while thisValue is undisposed, which is why the call sits
            // inside the same scope.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(loggingChannel);
            // The vtable is the first pointer-sized field of the native object; slot 7 is read
            // from it and called with the object pointer as the first argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __loggingChannel.GetThisPtrUnsafe());
            // A failing HRESULT becomes a managed exception here; success falls through with
            // nothing returned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Like the one-argument overload, but calls slot 8 and passes maxLevel as its underlying
        /// int.
        /// </summary>
        public static unsafe void AddLoggingChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(loggingChannel);
            // The enum is cast to int so the argument matches the int parameter in the unmanaged
            // function pointer signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, __loggingChannel.GetThisPtrUnsafe(), (int)maxLevel);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 9 with the channel converted the same way as in AddLoggingChannel.
        /// </summary>
        public static unsafe void RemoveLoggingChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(loggingChannel);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __loggingChannel.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 10, which writes a native async-operation pointer to its out parameter, and
        /// wraps that pointer in a managed IAsyncOperation&lt;StorageFile&gt;.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CloseAndSaveToFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null so nothing is freed by mistake if the native method fails before
            // writing it.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // Throws before the try block, so a failed call never reaches the Free in the finally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the type-selecting parameter of the runtime-bound marshaller.
                return ConvertToManagedStorageFileAsyncOperation(null, __retval);
            }
            finally
            {
                // Releases the raw reference received from the out parameter, whether the
                // conversion succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the Name property from slot 6 as a native string handle, converts it to a managed
        /// string, and frees the handle afterwards.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the six IInspectable entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs after conversion or after a failed conversion, so the handle obtained from
                // the out parameter is released exactly once here.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }

    public static unsafe partial class IFileLoggingSessionImpl
    {
        /// <summary>
        /// Backing field for the lazily created table that maps each managed session exposed to
        /// native code to the tokens and handlers registered through add_LogFileGenerated.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>>? _logFileGeneratedTokenTables;

        /// <summary>
        /// Binds at runtime to the marshaller that turns a managed
        /// IAsyncOperation&lt;StorageFile&gt; into a native reference value; callers pass null for
        /// the type-selecting parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedStorageFileAsyncOperation(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);

        /// <summary>
        /// Binds at runtime to the marshaller that wraps a native handler pointer as a managed
        /// EventHandler delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> ConvertToManagedLogFileGeneratedHandler(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Foundation-Diagnostics-IFileLoggingSession|<#Windows>Windows-Foundation-Diagnostics-LogFileGeneratedEventArgs>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Keeps the static vtable at a fixed address, so the pointer returned by Vtable stays
        /// valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IFileLoggingSessionVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once per type, before Vtable is first read. The first six entries are
        /// copied from the shared IInspectable vtable, and the remaining slots point at the entry
        /// points below.
        /// </summary>
        static unsafe IFileLoggingSessionImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The assignment order follows the field order of IFileLoggingSessionVftbl, so each
            // native slot index lands on the matching Do_Abi method.
            Vftbl.get_Name_0 = &Do_Abi_get_Name_0;
            Vftbl.AddLoggingChannel_1 = &Do_Abi_AddLoggingChannel_1;
            Vftbl.AddLoggingChannel_2 = &Do_Abi_AddLoggingChannel_2;
            Vftbl.RemoveLoggingChannel_3 = &Do_Abi_RemoveLoggingChannel_3;
            Vftbl.CloseAndSaveToFileAsync_4 = &Do_Abi_CloseAndSaveToFileAsync_4;
            Vftbl.add_LogFileGenerated_5 = &Do_Abi_add_LogFileGenerated_5;
            Vftbl.remove_LogFileGenerated_6 = &Do_Abi_remove_LogFileGenerated_6;
        }


        /// <summary>
        /// Address of the filled vtable, handed to native code as the interface's vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for slot 7. It converts the channel pointer, finds the managed
        /// session behind thisPtr, calls AddLoggingChannel, and returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_AddLoggingChannel_1(void* thisPtr, void* loggingChannel)
        {
            // Any managed exception is caught, because it must not propagate across the native
            // boundary; it is reported as an error code instead.
            try
            {
                global::Windows.Foundation.Diagnostics.ILoggingChannel _loggingChannel = global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMarshaller.ConvertToManaged(loggingChannel);
                // GetInstance recovers the managed object that the ComWrappers dispatch pointer
                // was created for.
                var __this_comInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IFileLoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __this_comInterfaceDispatch.AddLoggingChannel(_loggingChannel);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to the int error code that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 8. maxLevel arrives already typed as LoggingLevel, so no
        /// conversion is needed before forwarding.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_AddLoggingChannel_2(void* thisPtr, void* loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            try
            {
                global::Windows.Foundation.Diagnostics.ILoggingChannel _loggingChannel = global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMarshaller.ConvertToManaged(loggingChannel);
                var __this_comInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IFileLoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __this_comInterfaceDispatch.AddLoggingChannel(_loggingChannel, maxLevel);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 9. It mirrors slot 7 but removes the channel.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_RemoveLoggingChannel_3(void* thisPtr, void* loggingChannel)
        {
            try
            {
                global::Windows.Foundation.Diagnostics.ILoggingChannel _loggingChannel = global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMarshaller.ConvertToManaged(loggingChannel);
                var __this_comInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IFileLoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                __this_comInterfaceDispatch.RemoveLoggingChannel(_loggingChannel);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Lazily initialized accessor for the token tables; the initializer is only entered while
        /// the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>> _LogFileGenerated
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _logFileGeneratedTokenTables) ?? InitializeLogFileGeneratedTokenTables();
        }

        /// <summary>
        /// Native entry point for slot 6 (get_Name). The out pointer is cleared first, so a failure
        /// leaves the caller holding null rather than garbage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Name_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                // Reading the managed Name property may throw; that exception is handled by the
                // catch below.
                var __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IFileLoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Name;
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__retval);
                // Returns 0 only after *value holds the new native string, whose ownership passes
                // to the caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 10. It starts the managed operation and returns it to the
        /// caller as a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CloseAndSaveToFileAsync_4(void* thisPtr, void** operation)
        {
            *operation = default;

            try
            {
                // Both the call and the conversion run inside the try, so a throw from either
                // becomes an error code and *operation stays null.
                var __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IFileLoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CloseAndSaveToFileAsync();
                *operation = ConvertToUnmanagedStorageFileAsyncOperation(null, __retval).DetachThisPtrUnsafe();
                // DetachThisPtrUnsafe hands the raw pointer out without disposing the temporary
                // reference value, leaving that reference with the caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 11. It wraps the native handler, records it under a new
        /// token in this object's token table, then subscribes it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_LogFileGenerated_5(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __this_comInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IFileLoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The native handler is wrapped once, and that same delegate is both stored in the
                // token table and subscribed, so removal can unsubscribe the identical instance.
                var __handler = ConvertToManagedLogFileGeneratedHandler(null, handler);
                *token = _LogFileGenerated.GetOrCreateValue(__this_comInterfaceDispatch).AddEventHandler(__handler);
                // Subscription happens after the token is recorded, and *token is already set if
                // this line throws.
                __this_comInterfaceDispatch.LogFileGenerated += __handler;
                // On success the caller keeps the token it received, which is needed later to
                // remove the handler.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 12. It finds the handler stored under the token and
        /// unsubscribes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_remove_LogFileGenerated_6(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this_comInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IFileLoggingSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Each check short-circuits, so a missing instance, an object without a token
                // table, or an unknown or already-removed token skips the unsubscribe.
                if (__this_comInterfaceDispatch is not null &&
                    _LogFileGenerated.TryGetValue(__this_comInterfaceDispatch, out var tokenTable) &&
                    tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate returned by the token table, which is the
                    // one subscribed in add_LogFileGenerated.
                    __this_comInterfaceDispatch.LogFileGenerated -= handler;
                }
                // Returns success even when nothing matched the token.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same one-time, race-tolerant initialization as the event source table, applied to the
        /// token tables.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>> InitializeLogFileGeneratedTokenTables()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                location1: ref _logFileGeneratedTokenTables,
                value: new(),
                comparand: null);
            // Query the table again now that it's guaranteed to be initialized.
            return global::System.Threading.Volatile.Read(ref _logFileGeneratedTokenTables)!;
        }
    }

    /// <summary>
    /// Native vtable layout for IFileLoggingSession. Sequential layout makes field order equal slot
    /// order: the six IInspectable slots (0 to 5), then the interface members in slots 6 to 12.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct IFileLoggingSessionVftbl
    {
        /// <summary>
        /// QueryInterface, AddRef and Release are overwritten by the IInspectable copy in the
        /// static constructor, not assigned individually.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Slot 6. Both IFileLoggingSessionMethods.Name and Do_Abi_get_Name_0 depend on this
        /// position.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_0;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> AddLoggingChannel_1;
        /// <summary>
        /// Slot 8. The level appears here as the enum, while the outgoing call in
        /// IFileLoggingSessionMethods passes it as int.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Diagnostics.LoggingLevel, int> AddLoggingChannel_2;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> RemoveLoggingChannel_3;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> CloseAndSaveToFileAsync_4;
        /// <summary>
        /// Slot 11, the index given to CreateLogFileGeneratedEventSource.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_LogFileGenerated_5;
        /// <summary>
        /// Slot 12. The token is passed by value, whereas the add slot writes it through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_LogFileGenerated_6;
    }

    /// <summary>
    /// Implementation used when a runtime object is cast dynamically to IFileLoggingSession. Each
    /// member fetches the native reference for this interface and forwards to
    /// IFileLoggingSessionMethods, and Dispose forwards to the runtime object.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24C74216-FED2-404C-895F-1F9699CB02F7")]
    internal interface FileLoggingSessionCastable : global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::System.IDisposable
    {
        /// <summary>
        /// The reference is looked up on each call, then the one-argument overload (slot 7) is
        /// invoked.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.IFileLoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_obj, loggingChannel);
        }

        /// <summary>
        /// Forwards to the overload that passes maxLevel to slot 8.
        /// </summary>
        void global::Windows.Foundation.Diagnostics.IFileLoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_obj, loggingChannel, maxLevel);
        }

        void global::Windows.Foundation.Diagnostics.IFileLoggingSession.RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.RemoveLoggingChannel(_obj, loggingChannel);
        }

        /// <summary>
        /// The returned operation is the managed wrapper built in
        /// IFileLoggingSessionMethods.CloseAndSaveToFileAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Foundation.Diagnostics.IFileLoggingSession.CloseAndSaveToFileAsync()
        {
            var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
            return global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.CloseAndSaveToFileAsync(_obj);
        }

        string global::Windows.Foundation.Diagnostics.IFileLoggingSession.Name
        {
            get
            {
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
                return global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.Name(_obj);
            }
        }

        /// <summary>
        /// Both accessors fetch the per-object event source keyed on this managed object. A handler
        /// added and later removed therefore goes through the same source.
        /// </summary>
        event global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> global::Windows.Foundation.Diagnostics.IFileLoggingSession.LogFileGenerated
        {
            add
            {
                // The source is created with the add slot index 11 on first use, and later
                // subscriptions reuse it.
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>)global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.LogFileGenerated(this, _obj)).Subscribe(value);
            }
            remove
            {
                // Calling remove before any add still creates a source, because LogFileGenerated
                // always gets or adds one.
                var _obj = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>>)global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.LogFileGenerated(this, _obj)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Disposal is delegated to the underlying runtime object's own IDisposable implementation.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(global::WindowsRuntime.WindowsRuntimeObject)this).Dispose();
        }
    }

    /// <summary>
    /// Turns a native pointer into the managed IFileLoggingSession view.
    /// </summary>
    public static class IFileLoggingSessionMarshaller
    {
        /// <summary>
        /// A null result stays null; a wrapped object lacking IFileLoggingSession makes the cast
        /// throw.
        /// </summary>
        public unsafe static global::Windows.Foundation.Diagnostics.IFileLoggingSession? ConvertToManaged(void* value)
            => (global::Windows.Foundation.Diagnostics.IFileLoggingSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    /// <summary>
    /// Static helpers that call an ILoggingChannel through its native vtable. Name uses slot 6,
    /// Enabled 7, Level 8, the LogMessage overloads 9 and 10, and the LogValuePair overloads 11 and
    /// 12.
    /// </summary>
    public static class ILoggingChannelMethods
    {
        /// <summary>
        /// Backing field for the lazily created per-object LoggingEnabled event source table; it
        /// stays null until first accessed through _LoggingEnabled.
        /// </summary>
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>? _loggingEnabledSources;

        /// <summary>
        /// Binds at runtime to the constructor of the event source type for LoggingEnabled, whose
        /// sender is ILoggingChannel and whose argument is object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Foundation-Diagnostics-ILoggingChannel|object>, WinRT.Interop")]
        internal extern static object CreateLoggingEnabledEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>> _LoggingEnabled
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _loggingEnabledSources) ?? InitializeLoggingEnabledSources();
        }

        /// <summary>
        /// Returns the single LoggingEnabled event source for thisObject, creating it on first
        /// request through the same GetOrAdd pattern as LogFileGenerated.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> LoggingEnabled(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _LoggingEnabled.GetOrAdd(thisObject, static (_, objectReference) =>
            {
                // Index 13 is the slot after the seven used by this class, 6 through 12. Unsafe.As
                // does no type check, so the constructed type must match.
                return global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>(CreateLoggingEnabledEventSource(objectReference, 13));
            }, thisReference);
        }

        /// <summary>
        /// Lazy, race-tolerant initialization of the LoggingEnabled table: only the first
        /// CompareExchange store wins.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>> InitializeLoggingEnabledSources()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(
                location1: ref _loggingEnabledSources,
                value: new(),
                comparand: null);
            // Query the table again now that it's guaranteed to be initialized.
            return global::System.Threading.Volatile.Read(ref _loggingEnabledSources)!;
        }

        /// <summary>
        /// Calls slot 9 with the message converted to a native string. The string is freed in the
        /// finally, even when the call fails.
        /// </summary>
        public static unsafe void LogMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string eventString)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, so if conversion throws, nothing is left to free.
            void* __eventString = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventString);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __eventString);
                // Throws inside the try, so the finally still frees the native string.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventString);
            }
        }

        /// <summary>
        /// Like the single-argument LogMessage, but calls slot 10 and passes the level as its
        /// underlying int.
        /// </summary>
        public static unsafe void LogMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __eventString = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventString);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[10])(thisPtr, __eventString, (int)level);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventString);
            }
        }

        /// <summary>
        /// Calls slot 11 with the name as a native string and the int value passed directly; the
        /// string is freed afterwards.
        /// </summary>
        public static unsafe void LogValuePair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value1, int value2)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value1 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value1);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, __value1, value2);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value1);
            }
        }

        /// <summary>
        /// Calls slot 12, adding the level as an int after the value.
        /// </summary>
        public static unsafe void LogValuePair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value1 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value1);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, int>)(*(void***)thisPtr)[12])(thisPtr, __value1, value2, (int)level);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value1);
            }
        }

        /// <summary>
        /// Reads Enabled from slot 7 as a single byte.
        /// </summary>
        public static unsafe bool Enabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, for example 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Reads Level from slot 8 as an int and casts it to LoggingLevel without a range check, so
        /// unknown values pass through unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.LoggingLevel Level(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Foundation.Diagnostics.LoggingLevel)__retval;
        }

        /// <summary>
        /// Reads Name from slot 6 as a native string handle, converts it, and frees the handle in
        /// the finally.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out handle starts as null and is written by the native call. A failing HRESULT
            // throws before the try, so it is not freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed after conversion whether or not conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
