/*
 * Exposes a boxed SetDefaultSpatialAudioFormatStatus to native callers as a Windows Runtime
 * reference object, and unboxes such references back. The static vtable is filled once: the
 * IInspectable slots are copied from the shared implementation and Value points to get_Value.
 * get_Value reads the enum from the managed box and reports failures as HRESULTs. The marshaller
 * attribute provides ComWrappers with the interface entries used to wrap a boxed value.
 */
#pragma warning disable

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal static partial class SetDefaultSpatialAudioFormatStatusVtable
    {
        /// <summary>
        /// A fixed address keeps the pointer handed out by Vtable valid for native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SetDefaultSpatialAudioFormatStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy only reaches the end of the IInspectable part, so the Value slot is set
            // separately.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point using the member-function convention; thisPtr is a ComWrappers
        /// dispatch pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before the box is read.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the enum behind thisPtr and writes it as an int; a member with value 3
                // is stored as 3.
                global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus valueValue = (global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueValue;
                // Zero is the success HRESULT.
                return 0;
            }
            catch (Exception e)
            {
                // Exceptions are turned into an HRESULT so that none crosses into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    internal sealed class SetDefaultSpatialAudioFormatStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the entries struct size by one entry's size; for example, three entries
            // would give a count of 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SetDefaultSpatialAudioFormatStatusInterfaceEntries.Entries);
        }
    }

    public static class SetDefaultSpatialAudioFormatStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native reference into a nullable enum through the shared value type
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus>(value);
    }
}
