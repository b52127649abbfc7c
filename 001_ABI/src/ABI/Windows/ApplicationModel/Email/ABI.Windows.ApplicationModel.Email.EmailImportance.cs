/*
 * Lets native code read a boxed EmailImportance as a reference object and lets managed code unbox
 * one. UnboxToManaged reads a native boxed value into a nullable EmailImportance. The marshaller
 * attribute supplies ComWrappers with the interface entry table and creates the native pointer.
 * The vtable class builds one static vtable whose get_Value slot writes the enum out as an int.
 * The static constructor fills that vtable, so it must run before Vtable's address is given out.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable CA1416

#nullable enable
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailImportanceMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Email.EmailImportance> UnboxToManaged(void* value)
        {
            // WindowsRuntimeValueTypeMarshaller does the unboxing; the Nullable return allows a
            // null result, in cases that the shared marshaller decides.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Email.EmailImportance>(value);
        }
    }
    internal sealed class EmailImportanceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // With no flags, ComWrappers provides IUnknown itself and does not enable tracker
            // support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is not stored anywhere: it is the byte size of ReferenceInterfaceEntries
            // over one entry's size, so a two-entry struct gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::EmailImportanceInterfaceEntries.Entries);
        }
    }

    internal static partial class EmailImportanceVtable
    {
        /// <summary>
        /// Native code keeps the raw address from Vtable, so this static struct must never move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe EmailImportanceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This runs after the IInspectable slots are copied in, pointing Value at get_Value
            // below.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// This is reached only through the Value slot of the vtable. UnmanagedCallersOnly means it
        /// uses the native calling convention, and exceptions must not leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null out-pointer gets -2147467261 back before the instance is looked up.
                return -2147467261;
            }
            try
            {
                // The dispatch pointer is mapped back to the boxed managed object, which is
                // unboxed and written as its int value; for example, a member valued 2 stores 2.
                global::Windows.ApplicationModel.Email.EmailImportance ____return_value__ = (global::Windows.ApplicationModel.Email.EmailImportance)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = ((int)____return_value__);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unboxing cast, is returned as an error code
                // instead of propagating into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
