/*
 * Lets an HttpCompletionOption enum value cross the Windows Runtime boundary as a boxed reference.
 * UnboxToManaged reads such a box back into a nullable enum. The attribute class creates the
 * native wrapper and supplies its interface table. HttpCompletionOptionVtable holds the native
 * function table, whose get_Value slot returns the enum to native callers.
 */
namespace ABI.Windows.Web.Http
{
    public static unsafe class HttpCompletionOptionMarshaller
    {
        public static global::System.Nullable<global::Windows.Web.Http.HttpCompletionOption> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Http.HttpCompletionOption>(value);
        }
    }

    internal sealed class HttpCompletionOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so the wrapper is created without reference-tracker
        /// support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry, which is the number of entries that struct holds. It is right
            // only while HttpCompletionOptionEntries.Entries has that same layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref HttpCompletionOptionEntries.Entries);
        }
    }

    /// <summary>
    /// The implementation <c>abi_Vtable</c> for <c><see cref="global::Windows.Foundation.IReference{T}"/>\&lt;<see cref="global::Windows.Web.Http.HttpCompletionOption"/>></c>.
    /// </summary>
    internal static unsafe partial class HttpCompletionOptionVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program, which makes it valid to hand out its Unsafe.AsPointer address as a native
        /// table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// A static constructor runs before the first access to Vftbl, so the table is complete
        /// before Vtable can return its address.
        /// </summary>
        static unsafe HttpCompletionOptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the <c>abi_Vtable</c> implementation.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> function pointer for <c>abi_Vtable</c>.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before any work, since there is nowhere to
            // write the value.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the wrapper's dispatch pointer, so GetInstance recovers the boxed
                // managed enum. Unboxing throws if the object is some other type, and the value is
                // then written out as a 32-bit integer.
                global::Windows.Web.Http.HttpCompletionOption result_managed = (global::Windows.Web.Http.HttpCompletionOption)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)result_managed;

                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so any failure goes
                // back to the native caller as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
