/*
 * Converts Bluetooth LE advertisement types between their managed projections and Windows Runtime
 * COM pointers. Each runtime class gets a static marshaller: ConvertToUnmanaged pulls the native
 * object reference out of the managed wrapper, and ConvertToManaged passes a native pointer to the
 * shared object marshaller, with a callback type as its type argument. Each enum gets an unboxing
 * marshaller plus a hand-built reference vtable. Its static constructor copies the shared
 * IInspectable slots and then points the Value slot at get_Value, and the enum's marshaller
 * attribute gives ComWrappers the interface entry table. When native code calls get_Value, it
 * recovers the boxed enum behind the dispatch pointer and writes its 32-bit integer form.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    internal sealed class BluetoothLEAdvertisementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for the byte-pattern runtime class, and the template for every object marshaller
    /// below: managed to native unwraps, native to managed goes through the shared object
    /// marshaller.
    /// </summary>
    public static class BluetoothLEAdvertisementBytePatternMarshaller
    {
        /// <summary>
        /// A null projection returns the default reference value instead of throwing, so callers
        /// can pass optional arguments straight through.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern value)
        {
            if (value is null)
            {
                return default;
            }

            // The cast goes through object, so it is checked at run time rather than compile time;
            // a value that is not a WindowsRuntimeObject throws InvalidCastException here. A
            // projected instance already holds its native object reference, so no new COM object
            // is created; the reference is unwrapped and handed back in value form.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        /// <summary>
        /// The callback type argument decides which callback the shared marshaller uses when it has
        /// to build a new managed wrapper for the pointer. The final cast throws if the resulting
        /// object is not the expected projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementBytePatternComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothLEAdvertisementBytePatternComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementBytePatternComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pair as the byte-pattern marshaller, for data sections; its callback is the
    /// matching DataSection callback class below.
    /// </summary>
    public static class BluetoothLEAdvertisementDataSectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementDataSectionComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothLEAdvertisementDataSectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementDataSectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pair, for advertisement filters.
    /// </summary>
    public static class BluetoothLEAdvertisementFilterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementFilterComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothLEAdvertisementFilterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Enum marshaller: native enum values arrive boxed as reference objects, so only unboxing is
    /// exposed here.
    /// </summary>
    public static class BluetoothLEAdvertisementFlagsMarshaller
    {
        /// <summary>
        /// The result is nullable, so the shared unboxer can return an empty Nullable when there is
        /// no value to unbox.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags>(value);
        }

    }

    /// <summary>
    /// This marshaller attribute overrides both hooks: it creates the COM wrapper for a boxed flags
    /// value and supplies its interface table.
    /// </summary>
    internal sealed class BluetoothLEAdvertisementFlagsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passing None means no extra ComWrappers behaviours are requested; the entries from
        /// ComputeVtables alone define what the native side can query.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// ComWrappers reads count entries starting at the returned pointer, so the two must agree.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of the entries struct divided by the size of one entry; a
            // struct made only of three consecutive entries would yield 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer comes from a static field and is given to native code, so that field
            // must stay at one address for as long as any wrapper exists.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BluetoothLEAdvertisementFlagsInterfaceEntries.Entries);
        }
    }

    internal static partial class BluetoothLEAdvertisementFlagsVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at a single address. Without it, the
        /// runtime could move it and the pointer returned by Vtable would go stale while native
        /// objects still use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The C# static-constructor guarantee means this runs before the first read of Vtable, so
        /// native code never sees a half-filled table.
        /// </summary>
        static unsafe BluetoothLEAdvertisementFlagsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable block is copied first; the Value slot is set afterwards so that it
            // holds this type's getter rather than anything from the shared table.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the vtable's address as a native-sized integer, for building the interface entries
        /// that ComputeVtables returns.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly lets native code call this as a member function through the vtable
        /// slot. Any exception escaping such a method would end the process, so every path returns
        /// an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the instance is touched, so
            // nothing is written through null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance returns the managed box behind the COM dispatch pointer, and the
                // cast unboxes the flags value. The write below casts through uint before int, an
                // unchecked conversion that keeps all 32 bits: for example, uint 0xFFFFFFFF is
                // stored as int -1 with the same bit pattern.
                var __this = (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)__this;
                // Zero is S_OK; the caller may read the result only on this path.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes a failing HRESULT through the restricted error marshaller.
                // No value has been written to result in this case.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing marshaller for the PHY type enum; same shape as the flags marshaller above.
    /// </summary>
    public static class BluetoothLEAdvertisementPhyTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType>(value);
        }

    }

    /// <summary>
    /// Supplies the COM wrapper and interface table for a boxed PHY type value, using the PHY
    /// type's own entries.
    /// </summary>
    internal sealed class BluetoothLEAdvertisementPhyTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived the same way as for flags: struct size divided by one
            // entry's size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BluetoothLEAdvertisementPhyTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class BluetoothLEAdvertisementPhyTypeVtable
    {
        /// <summary>
        /// Pinned for the same reason as the flags table: native objects keep its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable block first, then the Value slot, and finishes before Vtable can
        /// first be read.
        /// </summary>
        static unsafe BluetoothLEAdvertisementPhyTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for reading a boxed PHY type; it must return an HRESULT on every
        /// path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the PHY type. The write below casts it straight to int, with no pass
                // through uint as the flags getter does.
                var __this = (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPhyType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure in GetInstance, the unboxing cast or the write is reported as an
                // HRESULT instead of unwinding into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same conversion pair, for the advertisement publisher. Its attribute class below has a
    /// namespace-prefixed name, but the callback the marshaller passes is the short-named one.
    /// </summary>
    public static class BluetoothLEAdvertisementPublisherMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementPublisherComWrappersCallback>(value);
        }
    }

    internal sealed class WindowsDevicesBluetoothAdvertisementBluetoothLEAdvertisementPublisherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementPublisherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing marshaller for the publisher status enum.
    /// </summary>
    public static class BluetoothLEAdvertisementPublisherStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus>(value);
        }

    }

    /// <summary>
    /// Marshaller attribute for a boxed publisher status; same table and wrapper hooks as the other
    /// enums.
    /// </summary>
    internal sealed class BluetoothLEAdvertisementPublisherStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {

        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the entries struct size divided by one entry's size, matching
            // what ComWrappers reads from the pointer below.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BluetoothLEAdvertisementPublisherStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class BluetoothLEAdvertisementPublisherStatusVtable
    {
        /// <summary>
        /// Pinned so the address handed out through Vtable stays valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable block, then sets Value; this order leaves get_Value in the Value
        /// slot.
        /// </summary>
        static unsafe BluetoothLEAdvertisementPublisherStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed publisher status; the null check, unboxing and exception
        /// translation match the other enum getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed status and, on the next line, writes it as a 32-bit int.
                var __this = (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same conversion pair, for publisher status-changed event args. Here the callback type
    /// argument is the namespace-prefixed callback class.
    /// </summary>
    public static class BluetoothLEAdvertisementPublisherStatusChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsDevicesBluetoothAdvertisementBluetoothLEAdvertisementPublisherStatusChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class WindowsDevicesBluetoothAdvertisementBluetoothLEAdvertisementPublisherStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class WindowsDevicesBluetoothAdvertisementBluetoothLEAdvertisementPublisherStatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pair, for advertisement-received event args.
    /// </summary>
    public static class BluetoothLEAdvertisementReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementReceivedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothLEAdvertisementReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementReceivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pair, for scan parameters.
    /// </summary>
    public static class BluetoothLEAdvertisementScanParametersMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementScanParameters value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementScanParameters ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementScanParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAdvertisementScanParametersComWrappersCallback>(value);
        }
    }

    internal sealed class BluetoothLEAdvertisementScanParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BluetoothLEAdvertisementScanParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing marshaller for the advertisement type enum.
    /// </summary>
    public static class BluetoothLEAdvertisementTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType>(value);
        }

    }

    /// <summary>
    /// Marshaller attribute for a boxed advertisement type; its ComputeVtables returns the
    /// advertisement type's own entry table.
    /// </summary>
    internal sealed class BluetoothLEAdvertisementTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the same size division as in the other enum attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BluetoothLEAdvertisementTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class BluetoothLEAdvertisementTypeVtable
    {
        /// <summary>
        /// Pinned static table whose address native wrappers keep, exactly as for the other enums.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two-step fill: shared IInspectable slots first, then the Value slot.
        /// </summary>
        static unsafe BluetoothLEAdvertisementTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed advertisement type; it returns an HRESULT on every path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the advertisement type; the next line writes it with a direct int cast.
                var __this = (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are turned into an HRESULT here, so no exception crosses into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
