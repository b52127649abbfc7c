/*
 * Converts Windows.Devices.Sensors types between managed projected objects and native Windows
 * Runtime pointers, in two patterns. Runtime classes get a static marshaller pair:
 * ConvertToUnmanaged passes out the native reference the object already holds, and
 * ConvertToManaged builds an object from a pointer, guided by an empty callback type. Enums get
 * UnboxToManaged plus a ComWrappers marshaller attribute that exposes a boxed enum to native code.
 * Native code sees that box through a reference-style vtable: shared IInspectable slots plus a
 * Value slot that returns the enum as an int. Each enum's vtable is a static struct filled once by
 * its static constructor and kept at a fixed address, so the pointer from Vtable stays valid.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 0661 // C# requires a type to define 'GetHashCode' if it defines operator==
#pragma warning disable 0660 // C# requires a type to define 'Equals' if it defines operator==
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CreateComInterfaceFlags' is unsupported on: 'ios', 'maccatalyst', 'tvos'


namespace ABI.Windows.Devices.Sensors
{
    internal sealed class ProximitySensorReadingChangedEventArgsWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts ProximitySensorReadingChangedEventArgs in both directions: managed to native with
    /// ConvertToUnmanaged, native to managed with ConvertToManaged.
    /// </summary>
    public static class ProximitySensorReadingChangedEventArgsMarshaller
    {
        /// <summary>
        /// For a non-null value, returns the native object reference the projected instance already
        /// wraps, so no new COM wrapper is created. Null yields the default
        /// WindowsRuntimeObjectReferenceValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument tells the shared marshaller how to build a managed object for
        /// the pointer. The explicit cast throws InvalidCastException if the object produced is of
        /// another type.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.ProximitySensorReadingChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProximitySensorReadingChangedEventArgsCallback>(value);
        }
    }
    /// <summary>
    /// Has no members of its own, so every behaviour comes from the
    /// WindowsRuntimeComWrappersMarshallerAttribute base.
    /// </summary>
    internal sealed class ProximitySensorReadingChangedEventArgsComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves as the generic argument to ConvertToManaged above, and its body here is empty.
    /// </summary>
    internal sealed class ProximitySensorReadingChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Same two-way conversion as the marshaller above, for SensorDataThresholdTriggerDetails: null
    /// maps to the default reference value, and pointers map back through
    /// SensorDataThresholdTriggerDetailsCallback.
    /// </summary>
    public static class SensorDataThresholdTriggerDetailsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SensorDataThresholdTriggerDetailsCallback>(value);
        }
    }
    /// <summary>
    /// No overrides, so base-class behaviour applies unchanged.
    /// </summary>
    internal sealed class SensorDataThresholdTriggerDetailsComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SensorDataThresholdTriggerDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Unboxes SensorOptimizationGoal values arriving from native code. The reverse direction goes
    /// through the attribute and vtable classes that follow.
    /// </summary>
    public static class SensorOptimizationGoalMarshaller
    {
        /// <summary>
        /// The return type is Nullable, so a caller must handle a result that carries no enum
        /// value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Sensors.SensorOptimizationGoal> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.SensorOptimizationGoal>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed SensorOptimizationGoal to native code. It supplies the COM interface pointer
    /// and the table of interface entries that ComWrappers needs.
    /// </summary>
    internal sealed unsafe class SensorOptimizationGoalComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests no extra behaviour, such as reference-tracker
        /// support, for the interface.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is derived by dividing the byte size of ReferenceInterfaceEntries by the size
            // of one ComInterfaceEntry. On 64-bit an entry is a 16-byte IID plus an 8-byte vtable
            // pointer, so a struct of four entries gives 96 / 24 = 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the static Entries table itself rather than at a copy, so the pointer and
            // the count computed above describe the same table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SensorOptimizationGoalReferenceInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class SensorOptimizationGoalVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable does not go stale when the garbage collector moves objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// First copies the shared IInspectable slots over the leading part of Vftbl, then fills
        /// the Value slot. Because Value is assigned after the copy, nothing the copy writes can
        /// overwrite it.
        /// </summary>
        static unsafe SensorOptimizationGoalVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot holds the address of get_Value below, which native callers reach
            // through this function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the raw address of Vftbl. Touching this property runs the static constructor
        /// first, so every slot is filled before the address leaves this class.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native entry point: UnmanagedCallersOnly with the member-function convention lets it sit
        /// in a vtable slot. No exception may escape it, so every failure is returned as an
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Checked before the managed object is touched, so a null output pointer returns
            // E_POINTER and nothing is written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComInterfaceDispatch pointer for the box, and GetInstance yields
                // the boxed object, which the cast unboxes. A box holding any other type throws
                // InvalidCastException, which the catch below turns into an error code.
                global::Windows.Devices.Sensors.SensorOptimizationGoal retVal = (global::Windows.Devices.Sensors.SensorOptimizationGoal)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retVal;
                // 0 is S_OK, and *result has been written at this point.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into an HRESULT for the native caller instead of
                // unwinding through the native frame.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Same two-way conversion pattern for SensorQuaternion, using SensorQuaternionCallback when a
    /// managed object must be built from a pointer.
    /// </summary>
    public static class SensorQuaternionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.SensorQuaternion value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast throws InvalidCastException if the pointer resolves to a managed object that is
        /// not a SensorQuaternion.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.SensorQuaternion ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.SensorQuaternion)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SensorQuaternionCallback>(value);
        }
    }
    internal sealed class SensorQuaternionComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SensorQuaternionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Unboxing side for SensorReadingType, built like the SensorOptimizationGoal marshaller above.
    /// </summary>
    public static class SensorReadingTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Sensors.SensorReadingType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.SensorReadingType>(value);
        }
    }
    /// <summary>
    /// Supplies the interface pointer and entry table that let native code read a boxed
    /// SensorReadingType.
    /// </summary>
    internal sealed unsafe class SensorReadingTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by one ComInterfaceEntry's size, the same
            // derivation as for SensorOptimizationGoal.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SensorReadingTypeReferenceInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class SensorReadingTypeVftbl
    {
        /// <summary>
        /// Fixed address, so the Vtable pointer stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same ordering as the other vtables: copy the IInspectable slots first, then set Value so
        /// the copy cannot clobber it.
        /// </summary>
        static unsafe SensorReadingTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Value getter for a boxed SensorReadingType: it checks the output pointer, unboxes,
        /// writes the number and maps any exception to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // An object that is not a boxed SensorReadingType fails this cast, and the caller
                // gets the converted exception code rather than a value.
                global::Windows.Devices.Sensors.SensorReadingType retVal = (global::Windows.Devices.Sensors.SensorReadingType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retVal;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Two-way conversion for SensorRotationMatrix: null becomes the default reference value, and a
    /// pointer becomes an object through SensorRotationMatrixCallback.
    /// </summary>
    public static class SensorRotationMatrixMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.SensorRotationMatrix value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Sensors.SensorRotationMatrix ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.SensorRotationMatrix)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SensorRotationMatrixCallback>(value);
        }
    }
    internal sealed class SensorRotationMatrixComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SensorRotationMatrixCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Unboxing side for SensorType, following the same pattern as the other enums in this
    /// namespace.
    /// </summary>
    public static class SensorTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Sensors.SensorType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.SensorType>(value);
        }
    }
    /// <summary>
    /// Exposes a boxed SensorType to native code through the entry table and vtable defined next.
    /// </summary>
    internal sealed unsafe class SensorTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct size by one entry's size yields how many interface entries
            // ComWrappers reads from the pointer returned below.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SensorTypeReferenceInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class SensorTypeVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the SensorType vtable once, with shared IInspectable slots first and the Value
        /// slot last.
        /// </summary>
        static unsafe SensorTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Accessing this property guarantees the static constructor has completed, so the returned
        /// address refers to a fully built table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER before any work, so no write goes through a null output pointer.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed SensorType held behind the dispatch pointer, and a box of
                // any other type throws here.
                global::Windows.Devices.Sensors.SensorType retVal = (global::Windows.Devices.Sensors.SensorType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retVal;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception crosses back into native code, since each one becomes the HRESULT
                // returned here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Unboxing side for SimpleOrientation, which native code also reaches through the attribute
    /// and vtable below.
    /// </summary>
    public static class SimpleOrientationMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Sensors.SimpleOrientation> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sensors.SimpleOrientation>(value);
        }
    }
    /// <summary>
    /// Gives native code an interface pointer for a boxed SimpleOrientation, backed by the Value
    /// getter further down.
    /// </summary>
    internal sealed unsafe class SimpleOrientationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from the struct size, as in the other enum marshallers, so
            // it stays correct if the entries struct changes size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SimpleOrientationReferenceInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class SimpleOrientationVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy sets the IInspectable part of the SimpleOrientation vtable, and the later
        /// assignment adds the Value getter.
        /// </summary>
        static unsafe SimpleOrientationVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer before reading the object.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the SimpleOrientation, and any other boxed type raises
                // InvalidCastException, which is converted below.
                global::Windows.Devices.Sensors.SimpleOrientation retVal = (global::Windows.Devices.Sensors.SimpleOrientation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)retVal;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Two-way conversion for the SimpleOrientationSensor class: it reuses the native reference
    /// already held, or builds an object through SimpleOrientationSensorCallback.
    /// </summary>
    public static class SimpleOrientationSensorMarshaller
    {
        /// <summary>
        /// Null yields the default reference value, and no native call is made for it.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.SimpleOrientationSensor value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Sensors.SimpleOrientationSensor ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.SimpleOrientationSensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SimpleOrientationSensorCallback>(value);
        }
    }
    internal sealed class SimpleOrientationSensorComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SimpleOrientationSensorCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Same pattern for SimpleOrientationSensorOrientationChangedEventArgs: it unwraps the existing
    /// reference outward and builds through the callback type inward.
    /// </summary>
    public static class SimpleOrientationSensorOrientationChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The result is cast to the event-args type, so a pointer that resolves to a different
        /// managed type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SimpleOrientationSensorOrientationChangedEventArgsCallback>(value);
        }
    }
    internal sealed class SimpleOrientationSensorOrientationChangedEventArgsComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SimpleOrientationSensorOrientationChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Two-way conversion for WakeOnApproachOptions, built like the other class marshallers in this
    /// file.
    /// </summary>
    public static class WakeOnApproachOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.WakeOnApproachOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Builds the managed object through WakeOnApproachOptionsCallback and casts it to
        /// WakeOnApproachOptions.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.WakeOnApproachOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Sensors.WakeOnApproachOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WakeOnApproachOptionsCallback>(value);
        }
    }
    internal sealed class WakeOnApproachOptionsComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WakeOnApproachOptionsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Sensors.Custom
{
    /// <summary>
    /// Two-way conversion for CustomSensor in the Custom sub-namespace. Its callback and marshaller
    /// attribute classes are declared alongside it there.
    /// </summary>
    public static class CustomSensorMarshaller
    {
        /// <summary>
        /// A non-null CustomSensor gives back its existing native reference, and null gives the
        /// default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Sensors.Custom.CustomSensor value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Sensors.Custom.CustomSensor ConvertToManaged(void* value)
        {
            // The type argument is the CustomSensorCallback declared in this namespace, and the
            // cast throws if the result is not a CustomSensor.
            return (global::Windows.Devices.Sensors.Custom.CustomSensor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CustomSensorCallback>(value);
        }
    }
    internal sealed class CustomSensorComWrappersMarshaller 
        : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the generic argument in ConvertToManaged above, and it declares no members
    /// here.
    /// </summary>
    internal sealed class CustomSensorCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
