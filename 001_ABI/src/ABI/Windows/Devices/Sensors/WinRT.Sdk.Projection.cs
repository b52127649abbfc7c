/*
 * Moves Windows Runtime sensor objects and boxed sensor enums between managed code and native COM
 * pointers. Each runtime class gets a static marshaller. Its ConvertToUnmanaged pulls the object
 * reference out of a projected instance, and null gives the default value. Its ConvertToManaged
 * passes a native pointer to the shared object marshaller, with a per-class callback type choosing
 * how the managed wrapper is made. Each nullable enum gets an UnboxToManaged method, a marshaller
 * attribute that exposes a boxed value through an interface entries table, and a Vftbl class
 * holding one fixed-address static vtable. The static constructor fills that vtable before the
 * Vtable property can return its address, and the vtable's get_Value slot writes the boxed enum
 * out as a 32-bit integer.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Marshaller for `MagnetometerReadingChangedEventArgs`.
    /// </summary>
    public static class MagnetometerReadingChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs value)
        {
            // A null argument skips the unwrap and returns the default reference value, so
            // UnwrapObjectReferenceUnsafe is reached only with a live projected instance.
            if (value is not null)
            {
                // Gets the object reference that backs the projected instance and returns it in
                // value form through AsValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to build a managed
            // wrapper for this runtime class. Its object result is cast here, so a null result
            // stays null, while an object of another class throws InvalidCastException.
            return (global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MagnetometerReadingChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declared with no body, so this attribute keeps every member of its base class as it is. The
    /// enum marshaller attributes in this namespace differ: they override the interface and vtable
    /// members.
    /// </summary>
    internal sealed class MagnetometerReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Used only as the type argument to ConvertToManaged; it declares no members of its own.
    /// </summary>
    internal sealed class MagnetometerReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `Windows.Devices.Sensors.OnlookerDetectionAction?`.
    /// </summary>
    public static class OnlookerDetectionActionMarshaller
    {
        /// <summary>
        /// Unboxes a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OnlookerDetectionAction? UnboxToManaged(void* value)
        {
            // The generic argument fixes which enum is read from the boxed native value, and the
            // return type is nullable to match the boxed reference it reads from.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.OnlookerDetectionAction>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for `Windows.Devices.Sensors.OnlookerDetectionAction?`.
    /// </summary>
    internal sealed unsafe class OnlookerDetectionActionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Hands the boxed managed value to the shared ComWrappers helper to get a native interface
        /// pointer. CreateComInterfaceFlags.None asks for no extra behavior such as tracker
        /// support.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The runtime uses the returned table and count to decide which interfaces a boxed value
        /// of this enum exposes to native code.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of ComInterfaceEntry slots that fit in
            // ReferenceInterfaceEntries. In a 64-bit process each entry is a 16-byte IID plus an
            // 8-byte vtable pointer, 24 bytes in all, so a 72-byte struct would give 72 / 24 = 3
            // entries. The division is exact only while that struct holds nothing but whole
            // entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field itself, not a copy. The runtime
            // reads the table in place, so the field must stay at a stable address as long as
            // native code may use it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in OnlookerDetectionActionInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Vtable implementation for `IReference&lt;Windows.Devices.Sensors.OnlookerDetectionAction?&gt;`.
    /// </summary>
    internal static unsafe partial class OnlookerDetectionActionVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for its whole lifetime.
        /// The Vtable property relies on that when it hands the address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable part of the shared implementation's vtable onto the start of
        /// Vftbl, relying on ReferenceVftbl beginning with the same layout. It then fills the one
        /// slot specific to this enum. Because the type initializer runs before any static member
        /// here is first used, the table is complete before Vtable returns it.
        /// </summary>
        static unsafe OnlookerDetectionActionVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of the UnmanagedCallersOnly method gives a native-callable
            // function pointer, which fills the IReference Value getter slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Any read runs the static constructor first if it has not yet run, so the returned
        /// address points at a filled table. The address stays valid because the field is fixed.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this directly through the vtable, using the member-function calling
        /// convention, and managed code cannot call it. No exception may cross back into native
        /// code, which is why each failure path returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is looked
            // up, since there would be nowhere to write the value.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance recovers the managed boxed enum behind the dispatch pointer, and the
            // cast unboxes it to its underlying int. For example, a boxed member whose numeric
            // value is 2 writes 2 into result. A boxed object that cannot unbox to int throws, and
            // the catch turns that into an error code.
            try
            {
                *(int*)result = (int)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK, reported only after the value has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // The restricted error marshaller turns the caught exception into an HRESULT, so
                // the native caller gets a failure code instead of an unwinding exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshaller for `Windows.Devices.Sensors.OnlookerDetectionBackOnMode?`.
    /// </summary>
    public static class OnlookerDetectionBackOnModeMarshaller
    {
        /// <summary>
        /// Unboxes a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode? UnboxToManaged(void* value)
        {
            // Same unboxing as the onlooker action marshaller, with OnlookerDetectionBackOnMode as
            // the enum read from the box.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for `Windows.Devices.Sensors.OnlookerDetectionBackOnMode?`.
    /// </summary>
    internal sealed unsafe class OnlookerDetectionBackOnModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// The boxed OnlookerDetectionBackOnMode value gets its native interface pointer from the
        /// shared helper, with no extra flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry count as for the action enum, since both take it from the size of
            // ReferenceInterfaceEntries. Only the table address differs.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at OnlookerDetectionBackOnModeInterfaceEntries.Entries, a static table
            // separate from the action enum's, read in place by the runtime.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in OnlookerDetectionBackOnModeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Vtable implementation for `IReference&lt;Windows.Devices.Sensors.OnlookerDetectionBackOnMode?&gt;`.
    /// </summary>
    internal static unsafe partial class OnlookerDetectionBackOnModeVftbl
    {
        /// <summary>
        /// Each enum has its own fixed-address Vftbl, so the two enums never share a table, even
        /// though both are filled the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then the Value slot. The type initializer completes
        /// before Vtable can hand out the address.
        /// </summary>
        static unsafe OnlookerDetectionBackOnModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of this class's own table, never a copy of it.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Reached only from native code through the Value slot, so it must report problems as an
        /// HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null destination with E_POINTER before anything is read from the managed
            // object.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Writes the boxed OnlookerDetectionBackOnMode as its int value. An object that does
            // not unbox to int ends up in the catch.
            try
            {
                *(int*)result = (int)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK is returned once the value has been stored.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception from the lookup or the unboxing becomes an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshaller for `OnlookerDetectionOptions`.
    /// </summary>
    public static class OnlookerDetectionOptionsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.OnlookerDetectionOptions value)
        {
            // Same null rule as the other class marshallers: null becomes the default reference
            // value with no unwrap.
            if (value is not null)
            {
                // Returns the reference the projected OnlookerDetectionOptions instance already
                // holds, in value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OnlookerDetectionOptions ConvertToManaged(void* value)
        {
            // OnlookerDetectionOptionsComWrappersCallback selects how a managed
            // OnlookerDetectionOptions is built. The cast throws only if the resulting object is
            // of another class.
            return (global::Windows.Devices.Sensors.OnlookerDetectionOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<OnlookerDetectionOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Bodiless, so it keeps the base attribute's behavior unchanged.
    /// </summary>
    internal sealed class OnlookerDetectionOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Used only as the type argument in ConvertToManaged for this class.
    /// </summary>
    internal sealed class OnlookerDetectionOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `OrientationSensor`.
    /// </summary>
    public static class OrientationSensorMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.OrientationSensor value)
        {
            // A null sensor gives the default reference value without calling the interop helper.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensor ConvertToManaged(void* value)
        {
            // The cast to OrientationSensor is checked at run time: null passes through, and any
            // other class throws InvalidCastException.
            return (global::Windows.Devices.Sensors.OrientationSensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<OrientationSensorComWrappersCallback>(value);
        }
    }

    internal sealed class OrientationSensorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class OrientationSensorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `OrientationSensorReading`.
    /// </summary>
    public static class OrientationSensorReadingMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.OrientationSensorReading value)
        {
            // Null readings map to the default reference value, as with every class marshaller
            // here.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReading ConvertToManaged(void* value)
        {
            // The reading's own callback type drives wrapper creation, so a pointer handed back
            // for a sensor instead would fail the cast.
            return (global::Windows.Devices.Sensors.OrientationSensorReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<OrientationSensorReadingComWrappersCallback>(value);
        }
    }

    internal sealed class OrientationSensorReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class OrientationSensorReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `OrientationSensorReadingChangedEventArgs`.
    /// </summary>
    public static class OrientationSensorReadingChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs value)
        {
            // A null event-args object becomes the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs ConvertToManaged(void* value)
        {
            // Wraps the native event-args pointer through its callback type and casts the result
            // to OrientationSensorReadingChangedEventArgs.
            return (global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<OrientationSensorReadingChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class OrientationSensorReadingChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class OrientationSensorReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `Pedometer`.
    /// </summary>
    public static class PedometerMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.Pedometer value)
        {
            // A null pedometer is not unwrapped; the default reference value is returned instead.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.Pedometer ConvertToManaged(void* value)
        {
            // PedometerComWrappersCallback is the type argument that ties this pointer to the
            // Pedometer class.
            return (global::Windows.Devices.Sensors.Pedometer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PedometerComWrappersCallback>(value);
        }
    }

    internal sealed class PedometerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class PedometerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `PedometerDataThreshold`.
    /// </summary>
    public static class PedometerDataThresholdMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.PedometerDataThreshold value)
        {
            // A null threshold yields the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerDataThreshold ConvertToManaged(void* value)
        {
            // The cast to PedometerDataThreshold succeeds for null or for a wrapper of that class,
            // and throws otherwise.
            return (global::Windows.Devices.Sensors.PedometerDataThreshold)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PedometerDataThresholdComWrappersCallback>(value);
        }
    }

    internal sealed class PedometerDataThresholdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class PedometerDataThresholdComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `PedometerReading`.
    /// </summary>
    public static class PedometerReadingMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.PedometerReading value)
        {
            // Same null handling as the other reading marshallers.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerReading ConvertToManaged(void* value)
        {
            // Converts through PedometerReadingComWrappersCallback, then casts to
            // PedometerReading.
            return (global::Windows.Devices.Sensors.PedometerReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PedometerReadingComWrappersCallback>(value);
        }
    }

    internal sealed class PedometerReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class PedometerReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `PedometerReadingChangedEventArgs`.
    /// </summary>
    public static class PedometerReadingChangedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs value)
        {
            // A null event-args object maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs ConvertToManaged(void* value)
        {
            // Its callback type is PedometerReadingChangedEventArgsComWrappersCallback, matching
            // the naming of the other classes even though the attribute below does not.
            return (global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PedometerReadingChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Named with an Abi suffix instead of ComWrappersMarshallerAttribute, but it derives from the
    /// same base attribute and, having no body, adds nothing to it.
    /// </summary>
    internal sealed class PedometerReadingChangedEventArgsAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Used only as the type argument to the ConvertToManaged above.
    /// </summary>
    internal sealed class PedometerReadingChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `Windows.Devices.Sensors.PedometerStepKind?`.
    /// </summary>
    public static class PedometerStepKindMarshaller
    {
        /// <summary>
        /// Unboxes a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerStepKind? UnboxToManaged(void* value)
        {
            // Reads a boxed PedometerStepKind into a nullable value through the shared value-type
            // marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.PedometerStepKind>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for `Windows.Devices.Sensors.PedometerStepKind?`.
    /// </summary>
    internal sealed unsafe class PedometerStepKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets the native interface pointer for a boxed PedometerStepKind, with no creation flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Takes the same size-based entry count as the two onlooker enums, so all three expose
            // the same number of interface entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns PedometerStepKindInterfaceEntries.Entries in place. That static table must
            // remain addressable as long as the runtime holds the pointer.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PedometerStepKindInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Vtable implementation for `IReference&lt;Windows.Devices.Sensors.PedometerStepKind?&gt;`.
    /// </summary>
    internal static unsafe partial class PedometerStepKindVftbl
    {
        /// <summary>
        /// Fixed so that the address returned by Vtable stays valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then points Value at get_Value below. Native code
        /// never sees a half-filled table, since the constructor runs before Vtable is read.
        /// </summary>
        static unsafe PedometerStepKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Each read returns the same fixed address, after the constructor has run.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native-only entry point. Exceptions are caught inside it because they must not escape to
        /// the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null destination, checked before the boxed value is fetched.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the PedometerStepKind behind the dispatch pointer to its int value and
            // stores it. A failed unbox is caught below.
            try
            {
                *(int*)result = (int)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Returns S_OK after the write.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception from the lookup or the unboxing is reported to native code as an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Marshaller for `ProximitySensor`.
    /// </summary>
    public static class ProximitySensorMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.ProximitySensor value)
        {
            // A null proximity sensor gives the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensor ConvertToManaged(void* value)
        {
            // ProximitySensorComWrappersCallback picks the wrapper class, and the cast checks the
            // result at run time.
            return (global::Windows.Devices.Sensors.ProximitySensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProximitySensorComWrappersCallback>(value);
        }
    }

    internal sealed class ProximitySensorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class ProximitySensorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `ProximitySensorDataThreshold`.
    /// </summary>
    public static class ProximitySensorDataThresholdMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.ProximitySensorDataThreshold value)
        {
            // A null threshold is passed on as the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensorDataThreshold ConvertToManaged(void* value)
        {
            // Converts through ProximitySensorDataThresholdComWrappersCallback and casts the
            // result to ProximitySensorDataThreshold.
            return (global::Windows.Devices.Sensors.ProximitySensorDataThreshold)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProximitySensorDataThresholdComWrappersCallback>(value);
        }
    }

    internal sealed class ProximitySensorDataThresholdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class ProximitySensorDataThresholdComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `ProximitySensorDisplayOnOffController`.
    /// </summary>
    public static class ProximitySensorDisplayOnOffControllerMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController value)
        {
            // A null controller becomes the default reference value, with no unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController ConvertToManaged(void* value)
        {
            // Uses ProximitySensorDisplayOnOffControllerComWrappersCallback to build the wrapper,
            // and a null result passes through the cast.
            return (global::Windows.Devices.Sensors.ProximitySensorDisplayOnOffController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProximitySensorDisplayOnOffControllerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Like the pedometer event-args attribute, it carries an Abi suffix, derives from the same
    /// base attribute, and has no members of its own.
    /// </summary>
    internal sealed class ProximitySensorDisplayOnOffControllerAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class ProximitySensorDisplayOnOffControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// Marshaller for `ProximitySensorReading`.
    /// </summary>
    public static class ProximitySensorReadingMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.ProximitySensorReading value)
        {
            // A null reading yields the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensorReading ConvertToManaged(void* value)
        {
            // Converts through ProximitySensorReadingComWrappersCallback. The cast throws if the
            // object belongs to a different class.
            return (global::Windows.Devices.Sensors.ProximitySensorReading)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProximitySensorReadingComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Bodiless, so it relies on the base attribute's behavior.
    /// </summary>
    internal sealed class ProximitySensorReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Used only as the type argument to ProximitySensorReadingMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ProximitySensorReadingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
