/*
 * Lets AudioProcessing values cross the Windows Runtime ABI in both directions. Native boxes are
 * unboxed into nullable managed values. Managed values are boxed through ComWrappers using a
 * reference interface table. The vtable class exposes a get_Value slot that returns the boxed
 * value to native callers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media
{
    public static class AudioProcessingMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type unboxer. The nullable return type leaves room for a
        /// box that yields no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.AudioProcessing> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.AudioProcessing>(value);
        }
    }
}

namespace ABI.Windows.Media
{
    internal sealed class AudioProcessingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxing for native code goes through the shared helper, with no creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count by dividing the table's byte size by one entry's size. This
            // assumes the Entries field matches ReferenceInterfaceEntries in layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Hands back a pointer straight into the static table.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Media.AudioProcessingInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Media
{
    internal static partial class AudioProcessingVtable
    {
        /// <summary>
        /// The fixed address keeps the Vtable pointer stable for native holders.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The inherited IInspectable slots are copied in first. The Value slot is set afterwards.
        /// </summary>
        static unsafe AudioProcessingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The member-function calling convention matches how native code invokes interface methods
        /// on the box.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // Returns E_POINTER without touching memory when the output pointer is null.
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                *(global::Windows.Media.AudioProcessing*)result = (global::Windows.Media.AudioProcessing)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception never reaches native code. It is turned into the HRESULT returned
                // to the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
