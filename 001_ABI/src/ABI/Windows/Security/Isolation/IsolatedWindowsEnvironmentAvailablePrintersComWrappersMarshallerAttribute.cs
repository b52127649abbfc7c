/*
 * Exposes a managed IsolatedWindowsEnvironmentAvailablePrinters value to native code as a Windows
 * Runtime reference object. The attribute class passes objects to the shared ComWrappers marshal
 * and reports an interface entry table. The vtable class fills a native method table once, made of
 * the shared IInspectable slots plus a Value slot, and native callers read the value through it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Security.Isolation;

#pragma warning disable IDE0008, CS1591, CA1416, CA1418, CA2020, IDE0055

namespace ABI.Windows.Security.Isolation
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMetadataTypeName("Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters")]
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMappedType(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters))]
    internal sealed unsafe class IsolatedWindowsEnvironmentAvailablePrintersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are set; the shared marshal produces the native pointer
            // for value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count follows the struct's size. For example, a 72-byte
            // ReferenceInterfaceEntries divided by a 24-byte ComInterfaceEntry (a 16-byte GUID
            // plus an 8-byte pointer on 64-bit) gives 3 entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The caller reads count consecutive entries, starting at the address of
            // AvailablePrintersEntries.Entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AvailablePrintersEntries.Entries);
        }
    }
    internal static unsafe partial class AvailablePrintersVftbl
    {
        /// <summary>
        /// The implementation of <c>get_Value</c>.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer fails with E_POINTER, and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The boxed enum behind thisPtr is unboxed and reinterpreted through uint to int, so
            // all 32 bits are kept: 0x80000000 arrives as -2147483648. Exceptions must not leave
            // an UnmanagedCallersOnly method, so they are caught below.
            try
            {
                *(int*)result = (int)(uint)(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes a failing HRESULT that is returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Keeps Vftbl at an address the garbage collector does not move, so the pointers handed
        /// out by Vtable stay valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// This explicit static constructor runs before any static member is used, so Vftbl is
        /// filled before Vtable can hand out its address. Only the IInspectableVftbl-sized prefix
        /// is copied, so the Value slot after it has to be set on its own.
        /// </summary>
        static unsafe AvailablePrintersVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Gets the <see cref = "ReferenceVftbl"/> value for the managed type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
