/*
 * Boxes CachedFileTarget values for native Windows Runtime callers and unboxes them again on the
 * way back. A one-time static vtable pairs the standard IInspectable slots with a Value getter.
 * The marshaller attribute gives ComWrappers that table, through CachedFileTargetEntries, whenever
 * a boxed value needs a native wrapper. CachedFileTargetMarshaller maps a native boxed value to a
 * nullable managed value.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static partial class CachedFileTargetVftbl
    {
        /// <summary>
        /// Pinned at a fixed address, because native code keeps the raw pointer that Vtable
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Order matters: the IInspectable part is copied in first and the Value slot is set
        /// afterwards, so the copy does not overwrite it. The static constructor finishes before
        /// any Vtable read.
        /// </summary>
        static unsafe CachedFileTargetVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Called from native code through the Value slot. It reports every result as an HRESULT
        /// and never throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when no output buffer is supplied.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed managed enum from the ComWrappers dispatch pointer, then
                // writes it through a direct int cast as a 32-bit value into the caller's buffer.
                global::Windows.Storage.Provider.CachedFileTarget value = (global::Windows.Storage.Provider.CachedFileTarget)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>(((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

                *(int*)result = (int)value;

                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception thrown while reading or unboxing is mapped to a failing HRESULT
                // here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class CachedFileTargetMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
        public static unsafe global::System.Nullable<global::Windows.Storage.Provider.CachedFileTarget> UnboxToManaged(void* value)
        {
            // Forwards to the generic value-type unboxer, fixed to CachedFileTarget.
            return (global::System.Nullable<global::Windows.Storage.Provider.CachedFileTarget>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.CachedFileTarget>(value);
        }
    }
    internal sealed class CachedFileTargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The wrapper is created with CreateComInterfaceFlags.None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives how many ComInterfaceEntry items the table holds from the byte size of
            // ReferenceInterfaceEntries. A layout of three entries, for example, gives a count of
            // 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns the address of the static entry table, which native wrappers read for as
            // long as they exist.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CachedFileTargetEntries.Entries);
        }
    }
}
