/*
 * Lets the LearningModelDeviceKind enum cross the Windows Runtime boundary as a boxed value.
 * UnboxToManaged reads a native boxed reference back into a nullable enum. In the other direction,
 * the ComWrappers marshaller attribute creates a native wrapper for a boxed enum from a static
 * table of interface entries. That table pairs the IReference interface for this enum, whose
 * vtable comes from ReferenceLearningModelDeviceKindImpl, with IPropertyValue and the runtime's
 * standard interfaces. Through IReference, a native caller reads the value back as a 32-bit
 * integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;
using WindowsRuntime;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Marshaller for <see cref="Windows.AI.MachineLearning.LearningModelDeviceKind"/>.
    /// </summary>
    public static class LearningModelDeviceKindMarshaller
    {
        /// <summary>
        /// Marshals an input nullable value.
        /// </summary>
        /// <param name="value">The input nullable value to unbox and marshal.</param>
        /// <returns>The unboxed <see cref="T:Windows.AI.MachineLearning.LearningModelDeviceKind"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.AI.MachineLearning.LearningModelDeviceKind> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.AI.MachineLearning.LearningModelDeviceKind>(value);
    }
}

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.AI.MachineLearning.LearningModelDeviceKind"/>.
    /// </summary>
    internal sealed unsafe class LearningModelDeviceKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra creation flags are requested; the interfaces the wrapper exposes come from
            // ComputeVtables.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the struct size instead of being written out, so it tracks
            // the number of ComInterfaceEntry fields in ReferenceInterfaceEntries. A struct made
            // of eight entries gives 8, matching the eight pairs set in the static constructor
            // below.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Taking the address of Entries first runs its type's static constructor, so every IID
            // and vtable is filled before ComWrappers reads the table; the fixed address keeps the
            // pointer valid afterwards.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in LearningModelDeviceKindReferenceEntries.Entries);
        }
    }
    
    /// <summary>
    /// The interface entries of a boxed <see cref="global::Windows.AI.MachineLearning.LearningModelDeviceKind"/> (IReference`1 and the runtime's own interfaces).
    /// </summary>
    internal static class LearningModelDeviceKindReferenceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static LearningModelDeviceKindReferenceEntries()
        {
            // The IReference IID depends on the enum type, so it is computed from the type
            // signature, while the other IIDs come from WellKnownInterfaceIIDs.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.AI.MachineLearning.LearningModelDeviceKind));
            // Reading this Vtable runs ReferenceLearningModelDeviceKindImpl's static constructor,
            // so its Value slot is set by the time this entry is stored.
            Entries.IReferenceValue.Vtable = ReferenceLearningModelDeviceKindImpl.Vtable;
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

    /// <summary>
    /// The IReference implementation for <see cref="global::Windows.AI.MachineLearning.LearningModelDeviceKind"/>.
    /// </summary>
    internal static unsafe partial class ReferenceLearningModelDeviceKindImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of the ReferenceVftbl, then points the
        /// Value slot at get_Value.
        /// </summary>
        static unsafe ReferenceLearningModelDeviceKindImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Get the current implementation for the IReference vtable.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the boxed <see cref="global::Windows.AI.MachineLearning.LearningModelDeviceKind"/> value to <paramref name="result"/>.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            static global::Windows.AI.MachineLearning.LearningModelDeviceKind GetValue(void* thisPtr)
            {
                // The dispatch pointer leads back to the managed object behind the wrapper, which
                // is retrieved as a plain object.
                object __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // Unboxing cast; it throws InvalidCastException for any object that is not a boxed
                // LearningModelDeviceKind.
                return (global::Windows.AI.MachineLearning.LearningModelDeviceKind)__this;
            }

            // A null result pointer fails with E_POINTER before the managed object is touched.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The enum is written as a 32-bit int, so a member with numeric value 1 stores the
            // four bytes of 1. On an exception nothing is written to result.
            try
            {
                *(int*)result = (int)GetValue(thisPtr);
                return 0;
            }
            catch (Exception e)
            {
                // Maps the exception, including a failed unboxing, to an HRESULT so that it does
                // not cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
