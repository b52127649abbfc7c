/*
 * Marshals the MediaBreakInsertionMethod enum as a boxed Windows Runtime reference value. Native
 * code reading a boxed value calls get_Value through the reference vtable built here; it unboxes
 * the managed object and writes its integer value. The attribute class creates the COM interface
 * for a boxed object and points it at this enum's interface entries. UnboxToManaged goes the other
 * way, reading a native boxed value as a nullable enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Media.Playback;
#pragma warning disable 219
#pragma warning disable 169
#pragma warning disable CS0169
namespace ABI.Windows.Media.Playback
{
#pragma warning disable CA1416
    public static class MediaBreakInsertionMethodMarshaller
    {
        public static unsafe global::Windows.Media.Playback.MediaBreakInsertionMethod? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Playback.MediaBreakInsertionMethod>(value);
    }
    internal sealed unsafe class MediaBreakInsertionMethodComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native interface for the boxed value with no extra creation flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <summary>
        /// count is the byte size of ReferenceInterfaceEntries divided by the size of one entry;
        /// for example, a struct of three entries gives 3. The count therefore follows that
        /// struct's layout.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The entries table must have the ReferenceInterfaceEntries layout for the count
            // computed above to be right.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MediaBreakInsertionMethodInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class MediaBreakInsertionMethodBoxedVtable
    {
        /// <summary>
        /// ReferenceVftbl holds the IInspectable slots followed by Value. The fixed address keeps
        /// Vtable's pointer valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots over the start of the table, then installs get_Value in
        /// the Value slot.
        /// </summary>
        static unsafe MediaBreakInsertionMethodBoxedVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is read or written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed object behind thisPtr. The enum cast unboxes it, throwing
                // InvalidCastException, which the catch turns into an HRESULT, if the object is
                // another type. The value is written as a 32-bit int, so a member whose underlying
                // value is 2 stores 2.
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Media.Playback.MediaBreakInsertionMethod)value;
                // S_OK is returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so they become a failure HRESULT
                // here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
#pragma warning restore CA1416
}
