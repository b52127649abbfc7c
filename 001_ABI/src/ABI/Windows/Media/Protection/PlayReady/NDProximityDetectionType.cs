/*
 * Marshals the NDProximityDetectionType enum across the native boundary in both directions.
 * UnboxToManaged reads a native boxed reference back into a nullable managed value through the
 * shared value-type marshaller. For the opposite direction, the marshaller attribute gives COM
 * wrappers the interface entry list for a boxed value. The vtable class assembles, in its static
 * constructor, a reference vtable that reuses the common inspectable slots and routes Value to
 * get_Value, which writes the enum as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::Windows.Media.Protection.PlayReady;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS1591

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static unsafe class NDProximityDetectionTypeMarshaller
    {
        /// <summary>
        /// The result is nullable, so a native pointer that holds no value can be reported as null
        /// instead of a default enum member.
        /// </summary>
        public static NDProximityDetectionType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<NDProximityDetectionType>(value);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    internal sealed class NDProximityDetectionTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Wraps the boxed enum in a COM interface, reusing an existing one when the wrapper system
        /// already has it.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count = size of ReferenceInterfaceEntries divided by one entry's size; two entries
            // of equal size would give 2. The returned pointer must address a struct with that
            // many entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NDProximityDetectionTypeInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static unsafe partial class NDProximityDetectionTypeVtable
    {
        /// <summary>
        /// The address of this field is handed to native code, so it must not move; this attribute
        /// pins it in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NDProximityDetectionTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is specific to this type; every slot before it comes from the
            // copied inspectable table.
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            // The getter returns the fixed address of Vftbl as an IntPtr and can be inlined, since
            // it does no work beyond taking that address.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

    /// <summary>
    /// Callable only from native code through a function pointer, using the member-function calling
    /// convention; the Vftbl slot holds its address.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
    public static int get_Value(void* thisPtr, void* result)
        {
            // Checking result first means the dispatch lookup never runs when there is nowhere to
            // write the answer.
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                // The cast unboxes the managed object found behind thisPtr; the enum is then
                // stored as a 4-byte int at result, and 0 reports success.
                var __this = (NDProximityDetectionType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Converts the caught exception into an error HRESULT, so no managed exception
                // escapes to native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__ex);
            }
        }
    }
}
