/*
 * Lets ESimProfileState values cross the Windows Runtime boundary boxed as IReference of the enum.
 * ESimProfileStateMarshaller reads a native box into a nullable value. The attribute class exposes
 * a managed boxed value to native code by getting a COM interface pointer and reporting its entry
 * table. ESimProfileStateVtable is the IReference vtable those entries point to. Its static
 * constructor populates it once, and get_Value writes the unboxed enum to the caller as an int.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable CS0169, CS0649, CS1734, CS8795, CS9074

namespace ABI.Windows.Networking.NetworkOperators
{
    public static class ESimProfileStateMarshaller
    {
        /// <summary>
        /// Callers receive a nullable and must handle the empty case.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimProfileState> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.ESimProfileState>(value);
        }
    }

    /// <summary>
    /// The reference type implementation type for <see cref="global::Windows.Networking.NetworkOperators.ESimProfileState"/>.
    /// </summary>
    internal sealed class ESimProfileStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject"/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or gets the native wrapper with default ComWrappers behavior.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables"/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is a byte size divided by one entry's byte size, so 48 bytes of
            // 16-byte entries gives 3. It must agree with the table returned next.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ESimProfileStateInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation type for <c>IReference`1&lt;ESimProfileState&gt;</c>.
    /// </summary>
    internal static partial class ESimProfileStateVtable
    {
        private const int E_POINTER = WellKnownErrorCodes.E_POINTER;
        /// <summary>
        /// Keeps Vftbl at a stable address, which the raw pointer from Vtable depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Guaranteed to run before Vtable is first read. It copies the IInspectable slots into the
        /// start of Vftbl, then sets the Value slot, which the copy does not cover.
        /// </summary>
        static unsafe ESimProfileStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Gets the pointer to the vtable for the implementation of IReference for <see cref="global::Windows.Networking.NetworkOperators.ESimProfileState"/>.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The implementation of the <c>get_Value</c> method for the implementation of IReference for <see cref="global::Windows.Networking.NetworkOperators.ESimProfileState"/>.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null result pointer with E_POINTER before touching the object.
            if ((nuint)(nint)result == 0)
            {
                return E_POINTER;
            }

            // Exceptions cannot propagate out of an UnmanagedCallersOnly method, so they are
            // caught and converted here.
            try
            {
                // Recovers and unboxes the managed value behind thisPtr, throwing if it is not an
                // ESimProfileState. The next line stores the value through an int pointer.
                global::Windows.Networking.NetworkOperators.ESimProfileState __result = (global::Windows.Networking.NetworkOperators.ESimProfileState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // S_OK, the only path that writes to result.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, such as a failed cast, becomes an error HRESULT for the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
