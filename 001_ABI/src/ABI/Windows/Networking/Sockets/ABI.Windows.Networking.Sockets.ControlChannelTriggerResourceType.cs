/*
 * Lets ControlChannelTriggerResourceType values cross the native boundary boxed as reference
 * objects, in both directions. ControlChannelTriggerResourceTypeImpl builds a vtable of the
 * IInspectable slots plus get_Value, which reads the boxed enum back as a 32-bit integer. The
 * marshaller attribute gives ComWrappers the interface entries for boxing a managed value.
 * ControlChannelTriggerResourceTypeMarshaller unboxes an incoming native reference into a nullable
 * enum.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static partial class ControlChannelTriggerResourceTypeImpl
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        unsafe public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without touching the managed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            
            // The instance is recovered from the dispatch pointer and cast to the enum, so a boxed
            // value of another type throws and is reported as a failure HRESULT.
            try
            {
                *(int*)(result) = (int)(global::Windows.Networking.Sockets.ControlChannelTriggerResourceType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return (global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__));
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this vtable at one address, because native objects hold on
        /// to the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Only the IInspectableVftbl-sized prefix is copied from the shared table, so the Value
        /// slot after it is left for this type's getter.
        /// </summary>
        static unsafe ControlChannelTriggerResourceTypeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref global::ABI.Windows.Networking.Sockets.ControlChannelTriggerResourceTypeImpl.Vftbl);
        }
    }

    /// <summary>
    /// Marshaller for value type 'global::Windows.Networking.Sockets.ControlChannelTriggerResourceType?'.
    /// </summary>
    public static class ControlChannelTriggerResourceTypeMarshaller
    {
        /// <summary>
        /// Unboxes a value to the corresponding value type.
        /// </summary>
        unsafe public static global::System.Nullable<global::Windows.Networking.Sockets.ControlChannelTriggerResourceType> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller and returns a nullable
            // ControlChannelTriggerResourceType rather than a plain enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.ControlChannelTriggerResourceType>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for values of type 'global::System.Nullable`1&lt;global::Windows.Networking.Sockets.ControlChannelTriggerResourceType&gt;'.
    /// </summary>
    internal sealed unsafe class ControlChannelTriggerResourceTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject"/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxed values get their native interface through the common helper, with no extra
            // creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    
        /// <inheritdoc cref="global::System.Runtime.InteropServices.Marshalling.ComWrappersMarshallerAttribute.ComputeVtables"/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes rather than fixed. For example, if
            // ReferenceInterfaceEntries held four ComInterfaceEntry records, count would be 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The count above treats Entries as having the size of ReferenceInterfaceEntries, and
            // ComWrappers reads that many entries from this pointer.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ControlChannelTriggerResourceTypeEntries.Entries);
        }
    }
}
