/*
 * Bridges Windows Runtime profile APIs and managed code in both directions. Two static helper
 * classes take a native object reference, call a method at a fixed slot of its function table and
 * turn a failing HRESULT into an exception. Their event accessors cache one event-source object
 * per managed owner in a weak table that is created lazily on first use. Five value types get an
 * unboxer that reads a native boxed value into a nullable managed value. Four of them also get a
 * marshaller attribute and a pinned static function table, so a managed enum can be handed to
 * native code as a boxed reference whose Value getter writes the enum back out, while two class
 * types get marshallers between managed wrappers and native pointers.
 */
namespace ABI.Windows.System.Profile
{
    /// <summary>
    /// Static-interface helpers for the out-of-box-experience state; each method receives the
    /// native object reference as an argument instead of holding one.
    /// </summary>
    internal static class ISystemSetupInfoStaticsMethods
    {
        /// <summary>
        /// Null until the first event access; it is read only through
        /// _OutOfBoxExperienceStateChanged, so the null check and creation stay in one place.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> outOfBoxEventSourceTable;
        /// <summary>
        /// Binds to a constructor of a type named only by the string in UnsafeAccessorType, in
        /// another assembly; the return is typed object, so callers must reinterpret it, and the
        /// native reference and index go straight to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetOutOfBoxEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Fast path: a volatile read returns the table once it is published, and only while the
        /// field is still null does the call fall through to the non-inlined creator.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _OutOfBoxExperienceStateChanged { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(in outOfBoxEventSourceTable) ?? CreateOutOfBoxEventSourceTable(); }
        /// <summary>
        /// Returns the one event source tied to thisObject, creating it with index 7 on first call.
        /// The lambda is static and gets thisReference as the factory argument, so no closure is
        /// allocated. The table holds its key weakly, so the entry goes when thisObject is
        /// collected. Unsafe.As skips any type check, so the constructed object must really be an
        /// EventHandlerEventSource&lt;object&gt;.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> OutOfBoxExperienceStateChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference) => _OutOfBoxExperienceStateChanged.GetOrAdd(thisObject, static (_, b) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetOutOfBoxEventSource(b, 7)), thisReference);
        /// <summary>
        /// If two threads race, both build a table but CompareExchange installs only the first; the
        /// loser's table is dropped, and both return the value read back, so all callers share one
        /// table. NoInlining keeps this rare path out of the inlined getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateOutOfBoxEventSourceTable() { global::System.Threading.Interlocked.CompareExchange(ref outOfBoxEventSourceTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(), null); return global::System.Threading.Volatile.Read(in outOfBoxEventSourceTable); }

        /// <summary>
        /// Reads the state through slot 6, the first slot past the six IUnknown and IInspectable
        /// methods that every Windows Runtime function table begins with.
        /// </summary>
        public static unsafe global::Windows.System.Profile.SystemOutOfBoxExperienceState OutOfBoxExperienceState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is alive; the using declaration
            // releases it when the method returns, after the native call has finished.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero-initialised local whose address is handed to native code as the out parameter.
            int __retval = default;
            // The first word of a COM object points at its function table; indexing that table
            // gives the function pointer, which is called with the object pointer as its implicit
            // this argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Any failure HRESULT becomes an exception here, before __retval is read, so a failed
            // call never returns the zero default as if it were real.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum, and a value with no named member still casts
            // without error.
            return (global::Windows.System.Profile.SystemOutOfBoxExperienceState)__retval;
        }
    }
    /// <summary>
    /// Same pattern as the class above, for the integrity-policy statics: four bool getters in
    /// slots 6 to 9 plus one cached event source.
    /// </summary>
    internal static class IWindowsIntegrityPolicyStaticsMethods
    {
        /// <summary>
        /// Lazily created like outOfBoxEventSourceTable, but kept separate so the two events never
        /// share entries.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> policyEventSourceTable;
        /// <summary>
        /// Same string-bound constructor accessor as GetOutOfBoxEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetPolicyEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same volatile fast path as _OutOfBoxExperienceStateChanged, falling to
        /// CreatePolicyEventSourceTable only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _PolicyChanged { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => global::System.Threading.Volatile.Read(in policyEventSourceTable) ?? CreatePolicyEventSourceTable(); }
        /// <summary>
        /// Index 10 is forwarded to the event-source constructor on first access for each
        /// thisObject. Because the factory runs only when the key is missing, a later call with the
        /// same thisObject returns the cached source even if a different thisReference is passed.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> PolicyChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference) => _PolicyChanged.GetOrAdd(thisObject, static (_, b) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetPolicyEventSource(b, 10)), thisReference);
        /// <summary>
        /// Publishes at most one table through CompareExchange, exactly as
        /// CreateOutOfBoxEventSourceTable does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreatePolicyEventSourceTable() { global::System.Threading.Interlocked.CompareExchange(ref policyEventSourceTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(), null); return global::System.Threading.Volatile.Read(in policyEventSourceTable); }

        /// <summary>
        /// Slot 6 of this interface; the native boolean arrives as a single byte.
        /// </summary>
        public static unsafe bool CanDisable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 0 gives false, while 1 or 0xFF both give true.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 7, with the same byte-to-bool conversion as CanDisable.
        /// </summary>
        public static unsafe bool IsDisableSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 8, with the same byte-to-bool conversion.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9. The four getters differ only in their slot index, so a shifted index would
        /// silently return another getter's result.
        /// </summary>
        public static unsafe bool IsEnabledForTrial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
    /// <summary>
    /// Unboxes a native boxed PlatformAutomaticAppSignInPolicy value.
    /// </summary>
    public static class PlatformAutomaticAppSignInPolicyMarshaller
    {
        /// <summary>
        /// Hands the work to the generic value-type unboxer with this enum as its type argument.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.System.Profile.PlatformAutomaticAppSignInPolicy> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Profile.PlatformAutomaticAppSignInPolicy>(value);
    }
    /// <summary>
    /// Tells the interop layer how to expose a managed PlatformAutomaticAppSignInPolicy to native
    /// code as a boxed reference.
    /// </summary>
    internal sealed class PlatformAutomaticAppSignInPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no optional behaviour such as tracker support is
        /// requested for the native wrapper.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object? value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Supplies the interface entries for the native wrapper: a pointer to the first entry,
        /// plus their number through count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes rather than a literal so it follows the entries struct;
            // for example, a 48-byte struct of 24-byte entries (a 16-byte GUID plus an 8-byte
            // pointer on 64-bit) gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer into the static entries struct itself rather than to a copy; the
            // caller reads count entries from it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.System.Profile.PlatformAutomaticAppSignInPolicyComInterfaceEntries.Entries);
        }
    }
    internal static partial class PlatformAutomaticAppSignInPolicyVtable
    {
        /// <summary>
        /// Keeps the static struct at one address that never moves, so the pointer handed out by
        /// Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable function table over the leading part of Vftbl, then fills
        /// the Value slot. As a static constructor it runs before Vtable is first read, so native
        /// code never receives an unfilled table.
        /// </summary>
        static unsafe PlatformAutomaticAppSignInPolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value; taking its address is allowed because get_Value
            // is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned Vftbl as an integer, for use as the native function table of the
        /// boxed value.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native code calls this with the member-function convention, so no managed exception may
        /// escape it; every failure is returned as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is reported as E_POINTER before any other work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object behind the native dispatch pointer and unboxes it to
                // the enum; an object of any other type makes the cast throw, which lands in the
                // catch.
                var __this = (global::Windows.System.Profile.PlatformAutomaticAppSignInPolicy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.System.Profile.PlatformAutomaticAppSignInPolicy*)result = __this;
                // Zero is S_OK, returned after the enum has been written to result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT that the native caller receives instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Same unboxing helper, for PlatformDataCollectionLevel.
    /// </summary>
    public static class PlatformDataCollectionLevelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.Profile.PlatformDataCollectionLevel> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Profile.PlatformDataCollectionLevel>(value);
    }
    /// <summary>
    /// Mirrors the policy marshaller attribute, but points at this enum's own interface entries.
    /// </summary>
    internal sealed class PlatformDataCollectionLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object? value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-derived count; every attribute here divides the size of
            // ReferenceInterfaceEntries, so all their counts match.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.System.Profile.PlatformDataCollectionLevelComInterfaceEntries.Entries);
        }
    }
    internal static partial class PlatformDataCollectionLevelVtable
    {
        /// <summary>
        /// Each enum has its own pinned table, so each table's Value slot writes its own type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two steps as the policy table: copy the IInspectable part, then set Value.
        /// </summary>
        static unsafe PlatformDataCollectionLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null check first, so the try block only ever runs with a target it can write to.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The write uses this enum's size, so result must point at storage at least that
                // large.
                var __this = (global::Windows.System.Profile.PlatformDataCollectionLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.System.Profile.PlatformDataCollectionLevel*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become HRESULTs here, as in the policy getter.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals SystemIdentificationInfo wrappers to and from native pointers.
    /// </summary>
    public static class SystemIdentificationInfoMarshaller
    {
        /// <summary>
        /// A null wrapper yields the default value, a null native reference; otherwise the
        /// wrapper's existing object reference is unwrapped, so no new native object is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Profile.SystemIdentificationInfo value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Fetches or builds a managed wrapper through SystemIdentificationInfoComWrappersCallback
        /// and casts it; the cast throws if some other type comes back.
        /// </summary>
        public static unsafe global::Windows.System.Profile.SystemIdentificationInfo ConvertToManaged(void* value) => (global::Windows.System.Profile.SystemIdentificationInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Profile.SystemIdentificationInfoComWrappersCallback>(value);
    }
    internal sealed class SystemIdentificationInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SystemIdentificationInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes a native boxed SystemIdentificationSource value.
    /// </summary>
    public static class SystemIdentificationSourceMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.Profile.SystemIdentificationSource> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Profile.SystemIdentificationSource>(value);
    }
    /// <summary>
    /// Exposes a managed SystemIdentificationSource to native code with the same entry and flag
    /// choices as the enums above.
    /// </summary>
    internal sealed class SystemIdentificationSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object? value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count derived from sizes, as for the other enums.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.System.Profile.SystemIdentificationSourceComInterfaceEntries.Entries);
        }
    }
    internal static partial class SystemIdentificationSourceVtable
    {
        /// <summary>
        /// Separate pinned table for SystemIdentificationSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part, then sets Value, before any read of Vtable.
        /// </summary>
        static unsafe SystemIdentificationSourceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null output pointer, as in the other getters.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes to SystemIdentificationSource and writes it out; a mismatched object
                // throws into the catch below.
                var __this = (global::Windows.System.Profile.SystemIdentificationSource)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.System.Profile.SystemIdentificationSource*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxes a native boxed SystemOutOfBoxExperienceState, the same enum that
    /// OutOfBoxExperienceState returns.
    /// </summary>
    public static class SystemOutOfBoxExperienceStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.Profile.SystemOutOfBoxExperienceState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Profile.SystemOutOfBoxExperienceState>(value);
    }
    /// <summary>
    /// Lets a SystemOutOfBoxExperienceState be passed to native code as a boxed reference.
    /// </summary>
    internal sealed class SystemOutOfBoxExperienceStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object? value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-derived entry count as the other attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.System.Profile.SystemOutOfBoxExperienceStateComInterfaceEntries.Entries);
        }
    }
    internal static partial class SystemOutOfBoxExperienceStateVtable
    {
        /// <summary>
        /// Pinned table for SystemOutOfBoxExperienceState, so its address never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable part first, then Value, filled once by the static constructor.
        /// </summary>
        static unsafe SystemOutOfBoxExperienceStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes and writes the state; any exception from the cast or the write is caught
                // below.
                var __this = (global::Windows.System.Profile.SystemOutOfBoxExperienceState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.System.Profile.SystemOutOfBoxExperienceState*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception as an HRESULT instead of letting it cross into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals UnsupportedAppRequirement wrappers to and from native pointers, following the same
    /// pattern as SystemIdentificationInfoMarshaller.
    /// </summary>
    public static class UnsupportedAppRequirementMarshaller
    {
        /// <summary>
        /// Null gives the default reference value; otherwise the wrapper's own native reference is
        /// unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Profile.UnsupportedAppRequirement value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Goes through UnsupportedAppRequirementComWrappersCallback, then casts; a wrong type
        /// throws.
        /// </summary>
        public static unsafe global::Windows.System.Profile.UnsupportedAppRequirement ConvertToManaged(void* value) => (global::Windows.System.Profile.UnsupportedAppRequirement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.Profile.UnsupportedAppRequirementComWrappersCallback>(value);
    }
    internal sealed class UnsupportedAppRequirementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UnsupportedAppRequirementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unlike the four enums above, UnsupportedAppRequirementReasons gets only an unboxer, with no
    /// marshaller attribute or function table.
    /// </summary>
    public static class UnsupportedAppRequirementReasonsMarshaller
    {
        /// <summary>
        /// Same generic unboxer, typed to UnsupportedAppRequirementReasons.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.System.Profile.UnsupportedAppRequirementReasons> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Profile.UnsupportedAppRequirementReasons>(value);
    }
}
