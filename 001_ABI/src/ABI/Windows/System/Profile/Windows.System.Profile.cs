/*
 * Lets the UnsupportedAppRequirementReasons enum be handed to native code as a boxed value. The
 * attribute creates the native interface through ComWrappers and supplies its interface entries.
 * The vtable class fills a fixed-address table, copying its IInspectable slots from the shared
 * implementation and setting its Value slot to get_Value, which writes the enum out as a 32-bit
 * integer.
 */
using System;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.System;

#pragma warning disable 0169,0414,0649 // Type is never used/assigned to/etc
#pragma warning disable CA2208 // Specify param name in ArgumentException variants
#pragma warning disable CS0169 // The field '<...>' is never used
#pragma warning disable CS0414, CS1998 // Field '...' is assigned by never used.
#pragma warning disable CS0649 // Field is never assigned
#pragma warning disable CS8019 // Unnecessary using directive.
#pragma warning disable CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.

#pragma warning restore 0169,0414,0649
#pragma warning restore CA2208
#pragma warning restore CS0169
#pragma warning restore CS0414, CS1998
#pragma warning restore CS0649
#pragma warning restore CS8019
#pragma warning restore CS8981


namespace ABI.Windows.System.Profile
{
    internal sealed class UnsupportedAppRequirementReasonsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests the native interface with CreateComInterfaceFlags.None, adding no extra
            // creation behavior.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the size of ReferenceInterfaceEntries by one entry's size to count the
            // entries; for instance, 72 bytes at 24 bytes per entry gives 3. The Entries field
            // returned below must share that layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in UnsupportedAppRequirementReasonsInterfaceEntries.Entries);
        }
    }
    internal static partial class UnsupportedAppRequirementReasonsVtable
    {
        /// <summary>
        /// Fixed address so that the pointer returned by Vtable never moves while native code holds
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Filled once before first use: IInspectable slots are copied to the front, then Value is
        /// set to get_Value.
        /// </summary>
        static unsafe UnsupportedAppRequirementReasonsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination yields E_POINTER, and nothing is written.
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the object found behind thisPtr, and the value is written as an
                // int; a wrongly typed object throws into the catch.
                global::Windows.System.Profile.UnsupportedAppRequirementReasons __this = (global::Windows.System.Profile.UnsupportedAppRequirementReasons)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes an HRESULT here, since none may escape to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
