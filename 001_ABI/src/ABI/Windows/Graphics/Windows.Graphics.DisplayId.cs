/*
 * Moves DisplayId struct values between managed and native code. DisplayIdMarshaller unboxes a
 * native boxed value into a nullable managed DisplayId. DisplayIdComWrappersMarshallerAttribute
 * produces the native interface pointer for a boxed managed DisplayId and reports its interface
 * entries. DisplayIdVtable holds the fixed function table, whose get_Value entry lets native code
 * read the struct held by that boxed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Swift;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI.Xaml.Interop;
using Windows.Foundation.Collections;
using Windows.Graphics;

namespace ABI.Windows.Graphics
{
    public static class DisplayIdMarshaller
    {
        /// <summary>
        /// Unboxes a value to managed.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        public static unsafe global::System.Nullable<global::Windows.Graphics.DisplayId> UnboxToManaged(void* value)
        {
            // Callers receive a nullable DisplayId and must check it before use.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.DisplayId>(value);
        }
    }

    internal sealed unsafe class DisplayIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the byte size of ReferenceInterfaceEntries by
            // one ComInterfaceEntry. A struct of three entries, for example, yields 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in DisplayIdInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class DisplayIdVtable
    {
        /// <summary>
        /// The table must not move, because its address is given to native objects.
        /// FixedAddressValueType pins this static for that reason.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable part of the table is copied from the shared implementation first. The
        /// copy stops before the Value slot, which is then pointed at get_Value.
        /// </summary>
        static unsafe DisplayIdVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="IReferenceImpl.Vtable"/>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The implementation of the '<c>Value</c>' property.
        /// </summary>
        /// <param name="thisPtr">The 'this' pointer.</param>
        /// <param name="result">The "produced value" pointer.</param>
        /// <returns>The <c>HRESULT</c> value.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Check the output pointer
            if ((nint)result == 0)
            {
                // Fails fast with E_POINTER when there is nowhere to write the value.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed object behind thisPtr is fetched and unboxed. A wrong type throws
                // and is converted to an HRESULT by the catch.
                global::Windows.Graphics.DisplayId valueValue = (global::Windows.Graphics.DisplayId)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                // Marshal the new 'result' value
                *(global::Windows.Graphics.DisplayId*)result = valueValue;

                // Zero is S_OK. It is returned only after the struct has been written.
                return 0;
            }
            catch (Exception e)
            {
                // Exceptions cannot cross back into native code here, so they are translated into
                // an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
