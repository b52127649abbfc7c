/*
 * Marshals the SystemUpdateStartInstallAction enum. Native boxes are unboxed to a nullable managed
 * value, and managed values are boxed through ComWrappers with reference interface entries and no
 * tracker support. A ReferenceImpl vtable serves get_Value, which writes the enum's value as a
 * 32-bit integer.
 */
namespace ABI.Windows.System.Update
{
    /// <inheritdoc cref="global::Windows.System.Update.SystemUpdateStartInstallAction"/>
    public static class SystemUpdateStartInstallActionMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}"/>
        public static unsafe global::Windows.System.Update.SystemUpdateStartInstallAction? UnboxToManaged(void* value)
        {
            // Generic value-type unboxing specialised for this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Update.SystemUpdateStartInstallAction>(value);
        }
    }

    /// <inheritdoc cref="global::Windows.System.Update.SystemUpdateStartInstallAction"/>
    internal sealed class SystemUpdateStartInstallActionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes None instead of the TrackerSupport used for the delegates in this program,
            // since a boxed enum value holds no references.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses ReferenceInterfaceEntries, not the delegate entries, and derives the count from
            // its size over one entry size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SystemUpdateStartInstallActionEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::Windows.System.Update.SystemUpdateStartInstallAction"/>
    internal static partial class SystemUpdateStartInstallActionReferenceImpl
    {
        /// <summary>
        /// A fixed address is needed because native code keeps the raw address of this vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value, before Vtable can be read.
        /// </summary>
        static unsafe SystemUpdateStartInstallActionReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::ABI.Windows.Foundation.IReference`1.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER and nothing is written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed object as SystemUpdateStartInstallAction and stores it as an
            // int. A wrong boxed type throws an invalid cast, which is caught below.
            try
            {
                *(int*)result = (int)(global::Windows.System.Update.SystemUpdateStartInstallAction)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts any exception to an HRESULT so none escapes to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
