/*
 * Lets a boxed PhotoImportPowerSource be exposed to native code as a Windows Runtime reference
 * object and read back. The marshaller attribute gives the runtime the interface entries for the
 * native wrapper. The vtable assembled here points its Value slot at get_Value, which unboxes the
 * enum and writes its int form. UnboxToManaged performs the native-to-managed direction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using global::Windows.Media.Import;
using global::ABI.Windows.Media.Import;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using static global::WindowsRuntime.InteropServices.ReferenceVftbl;


#pragma warning disable

#nullable enable

namespace ABI.Windows.Media.Import
{
    using global::System;

    internal sealed class PhotoImportPowerSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, 0);
        }
        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the byte size of ReferenceInterfaceEntries by
            // the size of one entry, so the Entries field below must have that same layout; three
            // entries, for example, yield 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PhotoImportPowerSourceInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class PhotoImportPowerSourceVftbl
    {
        /// <summary>
        /// A fixed address is needed because Vtable hands out a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Executes before Vtable is first used. It copies the shared IUnknown and IInspectable
        /// slots into the start of Vftbl, then sets Value to get_Value.
        /// </summary>
        static unsafe PhotoImportPowerSourceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(
            void* thisPtr,
            void* result)
        {
            // A null output pointer leaves nowhere to store the value, so E_POINTER is returned.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // An object holding a different type throws InvalidCastException on unboxing. The
                // enum is stored as an int, so a member numbered 1 writes 1 into the four bytes at
                // result.
                global::Windows.Media.Import.PhotoImportPowerSource __result = (global::Windows.Media.Import.PhotoImportPowerSource)(__this);
                *(int*)result = (int)(__result);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is turned into an HRESULT, because letting it leave an
                // UnmanagedCallersOnly method would terminate the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class PhotoImportPowerSourceMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers must handle the case where no value comes back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Import.PhotoImportPowerSource> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.Media.Import.PhotoImportPowerSource>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Import.PhotoImportPowerSource>(value);
        }
    }
}
