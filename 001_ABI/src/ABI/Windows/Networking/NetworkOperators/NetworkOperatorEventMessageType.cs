/*
 * Moves the NetworkOperatorEventMessageType enum across the native boundary in both directions.
 * Native boxed values are unboxed through WindowsRuntimeValueTypeMarshaller into a nullable enum.
 * For managed values going out, the marshaller attribute creates the COM interface and supplies
 * the reference interface entries. The Value slot of the table built by the vtable class calls
 * get_Value, which returns the enum as an int. That table is set up once, in its static
 * constructor, before its address is first handed out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller;
using ABI.Windows.Networking.NetworkOperators;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CS9282
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.NetworkOperators.NetworkOperatorEventMessageType?"/>.
    /// </summary>
    public static class NetworkOperatorEventMessageTypeMarshaller
    {
        /// <remarks>
        /// The <paramref name="value"/> is required to be not be <see langword="null"/>.
        /// </remarks>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.NetworkOperatorEventMessageType> UnboxToManaged(void* value)
        {
            // Unboxes the native pointer into the enum type named by the generic argument.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.NetworkOperatorEventMessageType>(value);
        }
    }
    
    /// <summary>
    /// Gives ComWrappers the interface information for a boxed NetworkOperatorEventMessageType.
    /// </summary>
    internal sealed class NetworkOperatorEventMessageTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM interface for value, with CreateComInterfaceFlags.None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is derived from sizes. If ReferenceInterfaceEntries held two ComInterfaceEntry
            // values, count would be 2, with no separately maintained constant.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the static Entries block, from which count entries are read.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NetworkOperatorEventMessageTypeInterfaceEntries.Entries);
        }
    }
    
    internal static partial class NetworkOperatorEventMessageTypeVtable
    {
        /// <summary>
        /// The attribute pins this static field in place so native code can hold its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from the shared implementation, then attaches get_Value.
        /// </summary>
        static unsafe NetworkOperatorEventMessageTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the table's address. The first access runs the static constructor, so the table
        /// is already complete.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }
    
        /// <summary>
        /// Entry point for native callers only, following the member-function calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // No destination pointer means nothing can be written, so the method reports a failing
            // HRESULT.
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                // Unboxes the managed object behind thisPtr. A type mismatch throws and is handled
                // below.
                var __this = (global::Windows.Networking.NetworkOperators.NetworkOperatorEventMessageType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Translates the exception into an HRESULT for the native caller instead of
                // letting it propagate.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
