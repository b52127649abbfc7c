/*
 * Boxes a CredentialPromptType as a native reference object and reads it back. The marshaller
 * unboxes native references through the shared value-type marshaller. The attribute gives
 * ComWrappers the interface entries for a boxed value. The vtable class builds one static
 * IInspectable-based vtable whose Value slot points at get_Value, so native callers reading the
 * value reach the managed boxed enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Marshaller stub for '<see cref="global::Windows.Security.Authentication.OnlineId.CredentialPromptType"/>?'.
    /// </summary>
    public static unsafe class CredentialPromptTypeMarshaller
    {
        /// <summary>
        /// Unboxes a '<see cref="global::Windows.Security.Authentication.OnlineId.CredentialPromptType"/>?' values.
        /// </summary>
        /// <param name="value">The reference to unbox from.</param>
        /// <returns>The unboxed '<see cref="global::Windows.Security.Authentication.OnlineId.CredentialPromptType"/>?' value.</returns>
        public static global::Windows.Security.Authentication.OnlineId.CredentialPromptType? UnboxToManaged(void* value)
        {
            // The return type is nullable, so the shared marshaller decides what a missing
            // reference yields; this method adds no handling of its own.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.OnlineId.CredentialPromptType>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for '<see cref="global::Windows.Security.Authentication.OnlineId.CredentialPromptType"/>?'.
    /// </summary>
    internal sealed class CredentialPromptTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are requested; the shared helper does the ComWrappers
            // lookup or creation for the boxed value.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts entries as the byte size of ReferenceInterfaceEntries over one entry: on a
            // 64-bit process an entry is 24 bytes (16-byte IID plus a pointer), so a 48-byte
            // struct gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The pointer is taken straight from static storage, so these entries must keep a
            // fixed address while native code holds it.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in CredentialPromptTypeInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Provides CCW support for '<see cref="global::Windows.Security.Authentication.OnlineId.CredentialPromptType"/>?'.
    /// </summary>
    internal static partial class CredentialPromptTypeVftbl
    {
        /// <summary>
        /// Pins the static struct at one address, so the pointer from Unsafe.AsPointer stays valid
        /// for as long as native callers keep the vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies only the IInspectable-sized prefix of the standard vtable into Vftbl, which
        /// leaves Value to be set on its own afterwards.
        /// </summary>
        static unsafe CredentialPromptTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at the unmanaged-callable get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the marshaller for '<see cref="global::Windows.Security.Authentication.OnlineId.CredentialPromptType"/>?'.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The address never changes, so inlining reduces the getter to a constant pointer
            // load.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>IPropertyValue</c> implementation for the marshaller for '<see cref="global::Windows.Security.Authentication.OnlineId.CredentialPromptType"/>?'.
        /// </summary>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer before any work, so nothing is ever written through it.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Gets the managed object behind the native this pointer and unboxes it. A boxed
                // value of another type throws here and reaches the catch.
                global::Windows.Security.Authentication.OnlineId.CredentialPromptType unboxedValue = (global::Windows.Security.Authentication.OnlineId.CredentialPromptType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)unboxedValue;
                // The enum is widened to a 32-bit int, so an underlying value of 2 is written as 4
                // bytes holding 2.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (Exception e)
            {
                // Exceptions cannot cross an UnmanagedCallersOnly boundary, so every failure is
                // turned into an HRESULT for the caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
