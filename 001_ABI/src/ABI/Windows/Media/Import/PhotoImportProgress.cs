/*
 * Lets a boxed PhotoImportProgress struct pass to native code as a Windows Runtime reference
 * object and come back. The marshaller attribute provides the interface entries for the native
 * wrapper. The vtable built here routes Value to get_Value, which unboxes the struct and copies it
 * whole to the caller's buffer. UnboxToManaged converts in the other direction.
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

    internal sealed class PhotoImportProgressComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, 0);
        }
        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry, so the Entries field below must have that layout; for instance, three entries
            // give 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PhotoImportProgressInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class PhotoImportProgressVftbl
    {
        /// <summary>
        /// Holds Vftbl at a fixed address so that the raw pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable. It copies the shared IUnknown and IInspectable
        /// slots to the front of Vftbl, then assigns get_Value to the Value slot.
        /// </summary>
        static unsafe PhotoImportProgressVftbl()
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
            // With no buffer to write into, the call returns E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // Unboxing throws InvalidCastException if the object is not this struct. The whole
                // struct is copied to result, so the caller must supply space of
                // sizeof(PhotoImportProgress) bytes.
                global::Windows.Media.Import.PhotoImportProgress __result = (global::Windows.Media.Import.PhotoImportProgress)(__this);
                *(global::Windows.Media.Import.PhotoImportProgress*)result = __result;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are converted to an HRESULT, since one escaping an
                // UnmanagedCallersOnly method would end the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class PhotoImportProgressMarshaller
    {
        /// <summary>
        /// Because the return type is nullable, callers must check for a missing value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Import.PhotoImportProgress> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.Media.Import.PhotoImportProgress>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Import.PhotoImportProgress>(value);
        }
    }
}
