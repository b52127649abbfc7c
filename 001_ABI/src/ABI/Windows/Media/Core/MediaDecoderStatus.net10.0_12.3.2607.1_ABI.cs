/*
 * Marshals the MediaDecoderStatus enum in its boxed form. Incoming, a boxed native value is
 * unboxed into a nullable enum. Outgoing, the attribute creates a COM interface for a boxed
 * managed enum from the entry list in MediaDecoderStatusInterfaceEntriesImpl. The reference
 * implementation here supplies a vtable whose get_Value writes the enum's int value to the caller.
 */
namespace ABI.Windows.Media.Core
{
    public static class MediaDecoderStatusMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.MediaDecoderStatus> UnboxToManaged(void* value)
        {
            // Unboxes through the value-type marshaller and returns the enum as a nullable value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.MediaDecoderStatus>(value);
        }
    }

    internal sealed class MediaDecoderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="GetOrCreateComInterfaceForObject"/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for the boxed value, with no extra creation
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc cref="ComputeVtables"/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the sizes: the ReferenceInterfaceEntries struct divided
            // by one ComInterfaceEntry. For example, a struct three entries long gives 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns a pointer to the static entries, so the memory must stay put for as long as
            // native code uses it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MediaDecoderStatusInterfaceEntriesImpl.Entries);
        }
    }

    internal static unsafe partial class MediaDecoderStatusReferenceImpl
    {
        /// <summary>
        /// Fixed address, so the pointer from Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable entries into the start of Vftbl, then sets the Value slot,
        /// before Vtable can be read.
        /// </summary>
        static unsafe MediaDecoderStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the current type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers read the boxed enum through this slot. The result pointer is untyped and
        /// receives a 4-byte int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER without touching the object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the boxed enum, which is unboxed here and
                // then stored through the result pointer as its int value.
                var __this = (global::Windows.Media.Core.MediaDecoderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__this;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // Zero is S_OK.
            return 0;
        }
    }
}
