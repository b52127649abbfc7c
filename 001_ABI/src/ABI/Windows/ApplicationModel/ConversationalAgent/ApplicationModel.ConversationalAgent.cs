/*
 * Marshals the conversational-agent Windows Runtime types across the native boundary. The two
 * reference types go out by taking the native reference their projected object already holds, and
 * come back through the generic object marshaller, steered by a callback type. The
 * creation-status, removal-result and set-model-data-result value types are exposed to native code
 * as boxed IReference objects. Each marshaller attribute gives ComWrappers a static table of
 * interface entries, and that table's IReference entry points at a vtable. The vtable is built
 * once from the shared IInspectable slots plus a get_Value thunk that writes the value as a 32-bit
 * integer. Unboxing goes the other way through the value-type marshaller.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    public static class ActivationSignalDetectionConfigurationMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, which carries no object. A non-null projected
        /// object already wraps a native object, so its reference is read out directly and no new
        /// COM object is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// The callback type argument tells the object marshaller which callback to use when it
        /// must build a managed wrapper for this pointer. The result is cast to the nullable
        /// projected type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ActivationSignalDetectionConfigurationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no overrides, so every behaviour of this attribute comes from the base marshaller
    /// attribute.
    /// </summary>
    internal sealed class ActivationSignalDetectionConfigurationComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Passed as the type argument in ConvertToManaged above and implements no members of its own
    /// here.
    /// </summary>
    internal sealed class ActivationSignalDetectionConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
#pragma warning disable
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    public static class ActivationSignalDetectionConfigurationCreationResultMarshaller
    {
        /// <summary>
        /// Same rule as the configuration marshaller: null becomes the default value, and otherwise
        /// the wrapped native reference is returned without creating a new COM object.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationResult? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Goes through the object marshaller with this type's own callback, and the result is cast
        /// to the nullable projected type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationResult? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ActivationSignalDetectionConfigurationCreationResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no overrides, so it behaves exactly like the base marshaller attribute.
    /// </summary>
    internal sealed class ActivationSignalDetectionConfigurationCreationResultComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument of ConvertToManaged above.
    /// </summary>
    internal sealed class ActivationSignalDetectionConfigurationCreationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    public static class ActivationSignalDetectionConfigurationCreationStatusMarshaller
    {
        /// <summary>
        /// Reads the value out of a native boxed IReference through the value-type marshaller. The
        /// return type is nullable, so callers must handle the no-value case.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus>(value);
        }
    }

    /// <summary>
    /// Lets ComWrappers expose a boxed value of this type to native code. The object it wraps must
    /// be a boxed value of this exact type, because get_Value unboxes it by cast.
    /// </summary>
    internal sealed unsafe class ActivationSignalDetectionConfigurationCreationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra wrapper behaviour is requested beyond
        /// the entries that ComputeVtables returns.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is a run of ComInterfaceEntry values, so dividing its size by one
            // entry's size gives the entry count. The Entries static constructor fills eight
            // entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Taking the address of the static field is valid only because Entries is marked
            // FixedAddressValueType, so the pointer never moves. First access runs the Entries
            // static constructor, which in turn reads the vtable.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ActivationSignalDetectionConfigurationCreationStatusEntries.Entries);
        }
    }

    internal static partial class ActivationSignalDetectionConfigurationCreationStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct in place, so the address that Vtable
        /// returns stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IReference vtable starts with the IInspectable layout. Reinterpreting the head of
        /// Vftbl lets the six shared IInspectable slots be copied in one assignment, and Value, the
        /// only slot left, then gets this class's thunk.
        /// </summary>
        static unsafe ActivationSignalDetectionConfigurationCreationStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Any read of this property first runs the static constructor, so the address it returns
        /// always points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Native entry point for IReference.get_Value. thisPtr is the ComWrappers dispatch
        /// pointer, and the boxed managed value behind it is recovered from that pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is touched.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast from object unboxes the value. An object of any other type throws here,
                // and that exception becomes the returned HRESULT.
                var value = (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(value);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // An UnmanagedCallersOnly method must not let an exception escape, so every
                // failure is turned into an HRESULT and restricted error info.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    public static class ActivationSignalDetectionConfigurationRemovalResultMarshaller
    {
        /// <summary>
        /// Same unboxing path as the creation status, for the removal result.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationRemovalResult? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationRemovalResult>(value);
        }
    }

    /// <summary>
    /// Mirrors the creation-status attribute, but points ComWrappers at the removal-result entries.
    /// </summary>
    internal sealed unsafe class ActivationSignalDetectionConfigurationRemovalResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entries struct size divided by one entry's size. The removal-result
            // Entries constructor fills eight entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Valid because the entries field has a fixed address. First access runs that class's
            // static constructor.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ActivationSignalDetectionConfigurationRemovalResultEntries.Entries);
        }
    }

    internal static partial class ActivationSignalDetectionConfigurationRemovalResultVtable
    {
        /// <summary>
        /// Pinned so the vtable pointer given to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix from the shared vtable, then fills the Value slot, just
        /// as the creation-status vtable does.
        /// </summary>
        static unsafe ActivationSignalDetectionConfigurationRemovalResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the table is always filled
        /// before its address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Recovers the boxed removal result from the dispatch pointer and writes it as a 32-bit
        /// integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER without any further work.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // An unboxing cast; a mismatched object throws, and the exception is caught below.
                var value = (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationRemovalResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(value);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Exceptions are converted to an HRESULT so none crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    public static class ActivationSignalDetectionConfigurationSetModelDataResultMarshaller
    {
        /// <summary>
        /// Unboxes a native IReference of the set-model-data result through the value-type
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationSetModelDataResult? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationSetModelDataResult>(value);
        }
    }

    /// <summary>
    /// Exposes boxed set-model-data results through the entries table below.
    /// </summary>
    internal sealed unsafe class ActivationSignalDetectionConfigurationSetModelDataResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The quotient counts the ComInterfaceEntry values in the entries struct; eight of
            // them are filled by its static constructor.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries field has a fixed address, so handing out a raw pointer to it is sound.
            // The access also forces that class's initialization.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ActivationSignalDetectionConfigurationSetModelDataResultEntries.Entries);
        }
    }

    internal static partial class ActivationSignalDetectionConfigurationSetModelDataResultVtable
    {
        /// <summary>
        /// Fixed address, so native callers can keep the vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable prefix is copied from the shared table, and only the Value slot is set
        /// here.
        /// </summary>
        static unsafe ActivationSignalDetectionConfigurationSetModelDataResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The static constructor runs before the first read, so the returned table is complete.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// The get_Value thunk for boxed set-model-data results.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The null check comes before the try, so a null destination never reaches the
            // unboxing step.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes and throws on a mismatched type.
                var value = (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationSetModelDataResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(value);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // Converts the exception into the HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    public static class ActivationSignalDetectionConfigurationStateChangeResultMarshaller
    {
        /// <summary>
        /// Only an unboxing path is defined here for the state-change result, and no vtable or
        /// entries for it appear.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationStateChangeResult? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationStateChangeResult>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class ActivationSignalDetectionConfigurationCreationStatusEntries
    {
        /// <summary>
        /// Pinned so the pointer returned by ComputeVtables stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each entry's IID and vtable. The IReference IID is computed from this type's
        /// signature, so it is unique to the type. The other entries use fixed, well-known IIDs and
        /// the runtime's shared implementations.
        /// </summary>
        static ActivationSignalDetectionConfigurationCreationStatusEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus));
            // Reading Vtable runs the vtable class's static constructor, so the pointer stored
            // here is for an already filled table.
            Entries.IReferenceValue.Vtable = ActivationSignalDetectionConfigurationCreationStatusVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The OtherTypeVtable implementation of IPropertyValue is used, not a vtable made for
            // this type.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationRemovalResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class ActivationSignalDetectionConfigurationRemovalResultEntries
    {
        /// <summary>
        /// Fixed address, as ComputeVtables takes a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Builds the eight removal-result entries. Only the IReference IID and vtable are specific
        /// to this type.
        /// </summary>
        static ActivationSignalDetectionConfigurationRemovalResultEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationRemovalResult));
            // This read triggers initialization of the removal-result vtable before its pointer is
            // stored.
            Entries.IReferenceValue.Vtable = ActivationSignalDetectionConfigurationRemovalResultVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    // Stand-in: the interface entries of a boxed Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationSetModelDataResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class ActivationSignalDetectionConfigurationSetModelDataResultEntries
    {
        /// <summary>
        /// Fixed address, because a raw pointer to this field is handed to ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Builds the eight set-model-data-result entries. The IReference IID comes from this
        /// type's signature, and the rest are shared.
        /// </summary>
        static ActivationSignalDetectionConfigurationSetModelDataResultEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationSetModelDataResult));
            // This read initializes the set-model-data-result vtable before its pointer is stored.
            Entries.IReferenceValue.Vtable = ActivationSignalDetectionConfigurationSetModelDataResultVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
