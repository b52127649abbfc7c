/*
 * Bridges Windows Runtime point-of-service enums and runtime classes between managed code and
 * native COM callers. Several enums get a marshaller attribute that supplies a COM pointer and an
 * interface entry table for a boxed value. Each of these also gets a static vtable class whose
 * Value getter reads the boxed enum back to native code as a 32-bit integer, and some get an
 * UnboxToManaged helper that turns a native box into a nullable enum. For each runtime class, a
 * marshaller converts a projected object to its underlying object reference, and converts a native
 * pointer back using a per-class callback type. Each vtable class fills its static table in a
 * static constructor, so the table is complete before the Vtable property hands out its address.
 */
namespace ABI.Windows.Devices.PointOfService
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Supplies, for a boxed LineDisplayTextAttributeGranularity value, the COM interface pointer
    /// and the interface entry table used to build its native wrapper.
    /// </summary>
    internal sealed class LineDisplayTextAttributeGranularityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Delegates to the shared WindowsRuntimeComWrappersMarshal helper with no creation
            // flags, so wrappers for these boxed enums follow the same creation path as the rest
            // of the projection.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of table entries: the byte size of ReferenceInterfaceEntries
            // divided by one ComInterfaceEntry (a Guid plus a vtable pointer, 24 bytes in a 64-bit
            // process), so a struct holding N entries gives N*24/24 = N. Every field of that
            // struct must be a ComInterfaceEntry, or the division no longer matches the table.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The static Entries struct is reinterpreted as the first element of an entry array;
            // Unsafe.AsPointer does no pinning, so that field's address must stay fixed while
            // native code holds the table.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in LineDisplayTextAttributeGranularityEntries.Entries);
        }
    }
    internal static partial class LineDisplayTextAttributeGranularityVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which Vtable depends on because it hands out a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first access to Vtable. It copies the IUnknown and IInspectable
        /// slots from the shared IInspectableImpl table into the start of Vftbl, then points the
        /// Value slot at get_Value.
        /// </summary>
        static unsafe LineDisplayTextAttributeGranularityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above writes only an IInspectableVftbl-sized prefix of Vftbl, so the Value
            // slot that follows it has to be set here.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// This address is used as the vtable of the reference interface for this enum. Reading it
        /// first triggers the static constructor, so callers never see a half-filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention lets native code call this
        /// through the pointer stored in Vftbl.Value. Managed code cannot call it directly, and an
        /// exception escaping it would end the process, hence the catch-all below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is read or written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            
            try
            {
                // Recovers the managed object that the COM wrapper at thisPtr was created for.
                var comInstance = ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);
                // This is an unboxing cast. If the wrapped object is not a boxed
                // LineDisplayTextAttributeGranularity, it throws InvalidCastException, which the
                // catch turns into a failure HRESULT and leaves result unwritten.
                var __result = ((global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity)comInstance);
                *(int*)result = (int)__result;
                
                // 0 is S_OK. At this point result holds the enum's numeric value, so a member
                // whose value is 2 is written as the 32-bit integer 2.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Maps the exception to an HRESULT for the native caller in place of letting it
                // propagate across the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same shape as the attribute above, for LineDisplayVerticalAlignment; only the entry table it
    /// returns differs.
    /// </summary>
    internal sealed class LineDisplayVerticalAlignmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the same size ratio, so it matches whatever
            // ReferenceInterfaceEntries holds.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in LineDisplayVerticalAlignmentEntries.Entries);
        }
    }
    internal static partial class LineDisplayVerticalAlignmentVtable
    {
        /// <summary>
        /// Fixed address needed because Vtable returns a raw pointer into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then fills Value, which lies beyond the copied
        /// prefix.
        /// </summary>
        static unsafe LineDisplayVerticalAlignmentVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for reading the boxed LineDisplayVerticalAlignment. It follows the
        /// same protocol as get_Value above: E_POINTER on a null out pointer, S_OK with the integer
        /// value, or a converted HRESULT on any exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            
            try
            {
                var comInstance = ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);
                // Throws InvalidCastException, caught below, when the wrapper does not hold this
                // exact enum type.
                var __result = ((global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment)comInstance);
                *(int*)result = (int)__result;
                
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Reads a native boxed value back into managed code through the generic value-type marshaller.
    /// The return type is Nullable, so callers must handle a result with no value.
    /// </summary>
    public static unsafe class LineDisplayVerticalAlignmentMarshaller
    {
        public static global::System.Nullable<global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment> UnboxToManaged(void* value)
        {
            return (WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment>(value));
        }
    }

    internal sealed class LineDisplayWindowComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// This callback type is passed as the generic argument in
    /// LineDisplayWindowMarshaller.ConvertToManaged, which is how the shared object marshaller is
    /// told which class it is handling.
    /// </summary>
    internal sealed class LineDisplayWindowComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class LineDisplayWindowMarshaller
    {
        /// <summary>
        /// A null object maps to default, the empty reference value. Otherwise the object reference
        /// already held inside the projected object is returned as a value, so the native side
        /// receives the existing native object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.LineDisplayWindow value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Resolves a native pointer to a managed LineDisplayWindow through the shared object
        /// marshaller, keyed by the callback type. The cast throws InvalidCastException if that
        /// marshaller yields an object of another type.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.LineDisplayWindow ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.PointOfService.LineDisplayWindow)WindowsRuntimeObjectMarshaller.ConvertToManaged<LineDisplayWindowComWrappersCallback>(value);
        }
    }
    internal sealed class MagneticStripeReaderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MagneticStripeReaderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MagneticStripeReaderMarshaller
    {
        /// <summary>
        /// Same null-to-default rule as the LineDisplayWindow marshaller: only a non-null reader
        /// has an object reference to unwrap.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.MagneticStripeReader value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReader ConvertToManaged(void* value)
        {
            // The callback type picks the MagneticStripeReader handling inside the shared
            // marshaller, and the cast then restores the projected type.
            return (global::Windows.Devices.PointOfService.MagneticStripeReader)WindowsRuntimeObjectMarshaller.ConvertToManaged<MagneticStripeReaderComWrappersCallback>(value);
        }
    }
    internal sealed class MagneticStripeReaderAamvaCardDataReceivedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MagneticStripeReaderAamvaCardDataReceivedEventArgsInterfaceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MagneticStripeReaderAamvaCardDataReceivedEventArgsMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the event args' existing object
        /// reference is handed out.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs ConvertToManaged(void* value)
        {
            // This event-args type uses a callback type whose name carries the Interface suffix,
            // and that type is what ConvertToManaged passes as its generic argument.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MagneticStripeReaderAamvaCardDataReceivedEventArgsInterfaceComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute for boxing MagneticStripeReaderAuthenticationLevel to native code, built the same
    /// way as the line display enum attributes.
    /// </summary>
    internal sealed class MagneticStripeReaderAuthenticationLevelComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is again the struct size divided by one entry size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in MagneticStripeReaderAuthenticationLevelEntries.Entries);
        }
    }
    internal static partial class MagneticStripeReaderAuthenticationLevelVtable
    {
        /// <summary>
        /// Pinned in place by FixedAddressValueType because the Vtable getter exposes its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MagneticStripeReaderAuthenticationLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value is set after the IInspectable prefix copy and sits outside that prefix.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Returns the boxed authentication level as an int. A null out pointer gives E_POINTER,
        /// and a wrong boxed type gives the converted HRESULT of the cast exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            
            try
            {
                var comInstance = ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);
                var __result = ((global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel)comInstance);
                *(int*)result = (int)__result;
                
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe class MagneticStripeReaderAuthenticationLevelMarshaller
    {
        /// <summary>
        /// Nullable result from the generic value-type marshaller for a native box of
        /// MagneticStripeReaderAuthenticationLevel.
        /// </summary>
        public static global::System.Nullable<global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel> UnboxToManaged(void* value)
        {
            return (WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel>(value));
        }
    }
    /// <summary>
    /// Attribute for boxing MagneticStripeReaderAuthenticationProtocol, matching the authentication
    /// level attribute above.
    /// </summary>
    internal sealed class MagneticStripeReaderAuthenticationProtocolComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same size ratio gives the number of interface entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in MagneticStripeReaderAuthenticationProtocolEntries.Entries);
        }
    }
    internal static partial class MagneticStripeReaderAuthenticationProtocolVtable
    {
        /// <summary>
        /// Fixed address, since native code keeps the raw pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MagneticStripeReaderAuthenticationProtocolVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is filled separately because the copy above covers only the
            // IInspectable slots.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the protocol enum's numeric value to result. The unboxing cast is inside the try,
        /// so a mismatched object yields an error HRESULT in place of a crash.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            
            try
            {
                var comInstance = ComInterfaceDispatch.GetInstance<global::System.Object>((ComInterfaceDispatch*)thisPtr);
                var __result = ((global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationProtocol)comInstance);
                *(int*)result = (int)__result;
                
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe class MagneticStripeReaderAuthenticationProtocolMarshaller
    {
        /// <summary>
        /// Unboxes a native MagneticStripeReaderAuthenticationProtocol box into a Nullable value.
        /// </summary>
        public static global::System.Nullable<global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationProtocol> UnboxToManaged(void* value)
        {
            return (WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationProtocol>(value));
        }
    }
    internal sealed class MagneticStripeReaderBankCardDataReceivedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MagneticStripeReaderBankCardDataReceivedEventArgsInterfaceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MagneticStripeReaderBankCardDataReceivedEventArgsMarshaller
    {
        /// <summary>
        /// Returns the default reference value for null, or else the bank card event args' existing
        /// object reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs ConvertToManaged(void* value)
        {
            // Cast back from the shared marshaller's result, which is selected by the
            // Interface-suffixed callback type.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MagneticStripeReaderBankCardDataReceivedEventArgsInterfaceComWrappersCallback>(value);
        }
    }
    internal sealed class MagneticStripeReaderCapabilitiesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MagneticStripeReaderCapabilitiesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MagneticStripeReaderCapabilitiesMarshaller
    {
        /// <summary>
        /// Null capabilities map to the default reference value; otherwise the underlying reference
        /// is unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities ConvertToManaged(void* value)
        {
            // Resolution goes through the capabilities callback type; a mismatched result type
            // fails at the cast.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<MagneticStripeReaderCapabilitiesComWrappersCallback>(value);
        }
    }
    internal sealed class MagneticStripeReaderErrorOccurredEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MagneticStripeReaderErrorOccurredEventArgsInterfaceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MagneticStripeReaderErrorOccurredEventArgsMarshaller
    {
        /// <summary>
        /// Follows the same null and unwrap rules as the other event-args marshallers.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs ConvertToManaged(void* value)
        {
            // The error event args use their Interface-suffixed callback type for the
            // native-to-managed path.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MagneticStripeReaderErrorOccurredEventArgsInterfaceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Only an unboxing helper appears for this enum; no attribute or vtable class for it is
    /// declared here.
    /// </summary>
    public static unsafe class MagneticStripeReaderErrorReportingTypeMarshaller
    {
        public static global::System.Nullable<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType> UnboxToManaged(void* value)
        {
            // Returns a Nullable MagneticStripeReaderErrorReportingType read from the native box
            // by the generic value-type marshaller.
            return (WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType>(value));
        }
    }
}
