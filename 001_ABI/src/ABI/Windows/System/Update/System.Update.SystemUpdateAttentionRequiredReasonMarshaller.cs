/*
 * Moves the SystemUpdateAttentionRequiredReason enum and SystemUpdateItem objects across the
 * native boundary. A boxed enum arriving from native code is unboxed into a nullable managed
 * value. A managed boxed enum going out is exposed through a COM-wrappers interface table whose
 * Value getter writes the enum as an int. SystemUpdateItem instances cross by unwrapping their
 * native object reference or by wrapping a native pointer in a new managed object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI.Windows.System.Update;
namespace ABI.Windows.System.Update
{
    /// <summary>A type marshaller for <see cref="global::Windows.System.Update.SystemUpdateAttentionRequiredReason"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    public static class SystemUpdateAttentionRequiredReasonMarshaller
    {
        /// <summary>Unboxes a boxed value into a managed value or ref type.</summary>
        /// <remarks>The incoming value is expected to be a boxed value of type <see cref="global::Windows.System.Update.SystemUpdateAttentionRequiredReason"/>.</remarks>
        /// <param name="value">A pointer to the boxed data to unbox.</param>
        /// <returns><see cref="global::Windows.System.Update.SystemUpdateAttentionRequiredReason"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.System.Update.SystemUpdateAttentionRequiredReason> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller, instantiated for this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Update.SystemUpdateAttentionRequiredReason>(value);
        }

    }
}
namespace ABI.Windows.System.Update
{
    /// <summary>A type marshaller for <see cref="global::Windows.System.Update.SystemUpdateAttentionRequiredReason"/> using COM wrappers.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    internal sealed class SystemUpdateAttentionRequiredReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native wrapper for the boxed enum with no extra flags; the
            // interface table comes from ComputeVtables.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry, which is how many entries that struct holds. The pointer returned is to
            // another type's Entries field, so both types must share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.System.Update.SystemUpdateAttentionRequiredReasonInterfaceEntries.Entries);
        }

    }
}
namespace ABI.Windows.System.Update
{
    /// <summary>
    /// Builds the native vtable behind a boxed enum of this type: the IInspectable methods followed
    /// by the Value getter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    internal static class SystemUpdateAttentionRequiredReasonVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid for native callers.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceVftbl Vftbl;

        static unsafe SystemUpdateAttentionRequiredReasonVtable()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            // Runs once, before the class is first used. The IInspectable part is copied from the
            // shared implementation first, and then the Value slot is pointed at get_Value.
            Vftbl.Value = (delegate* unmanaged[MemberFunction]<void*, void*, int>)&get_Value;
        }

        /// <summary>Gets the VFTBL for the supported interfaces.</summary>
        public static unsafe nint Vtable
        {
            // Exposes the fixed address of Vftbl as an integer.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called by native code through the vtable; thisPtr is the wrapper's dispatch pointer, and
        /// result receives the int value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer gets E_POINTER, and the wrapped object is never touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The wrapped object is unboxed to the enum and written as an int, so a member whose
            // underlying value is 2 writes 2. An object that is not this enum throws here and is
            // handled by the catch.
            try
            {
                *(int*)result = (int)(global::Windows.System.Update.SystemUpdateAttentionRequiredReason)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // No managed exception may leave an UnmanagedCallersOnly method, so it is turned
                // into a failure HRESULT and returned.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System.Update
{
    /// <summary>A type marshaller for <see cref="global::Windows.System.Update.SystemUpdateItem"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    public static class SystemUpdateItemMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged representation.</summary>
        /// <param name="value">The managed value to convert.</param>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Update.SystemUpdateItem value)
        {
            // A null item yields the default reference value, so no native pointer is passed.
            if (value is not null)
            {
                // Reuses the object reference already held by the projected object instead of
                // building a new wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>Converts an unmanaged value to a managed representation.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>
        /// The managed representation of <paramref name="value"/>.
        /// </returns>
        public static unsafe global::Windows.System.Update.SystemUpdateItem ConvertToManaged(void* value)
        {
            // The callback type argument decides how a managed SystemUpdateItem is created for a
            // native pointer; the result is then cast to that class.
            return (global::Windows.System.Update.SystemUpdateItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<SystemUpdateItemComWrappersCallback>(value);
        }

    }
    /// <summary>
    /// Declares no overrides, so all of its behaviour comes from the base attribute.
    /// </summary>
    internal sealed class SystemUpdateItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own; it serves as the type argument for ConvertToManaged above.
    /// </summary>
    internal sealed class SystemUpdateItemComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

}
