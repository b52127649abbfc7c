/*
 * Exposes a boxed MixedRealitySpatialAudioFormatPolicy to native callers as a Windows Runtime
 * reference object, and unboxes such references back. A static vtable is set up once: the
 * IInspectable portion is copied from the shared implementation, and the Value slot is pointed at
 * get_Value, which reads the enum from the managed box. The marshaller attribute gives ComWrappers
 * the interface entries for wrapping a boxed value, and UnboxToManaged goes the other way.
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

    internal static partial class MixedRealitySpatialAudioFormatPolicyVtable
    {
        /// <summary>
        /// Fixing the static field's address keeps the pointer returned by Vtable valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MixedRealitySpatialAudioFormatPolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The preceding copy covers only the IInspectable-sized start, so Value is assigned
            // afterwards on its own.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called from native code with the member-function convention; thisPtr is a ComWrappers
        /// dispatch pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without reading the box.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind thisPtr and writes the enum as an int; a
                // member whose value is 1 is stored as 1.
                global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy valueValue = (global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueValue;
                // Zero signals success.
                return 0;
            }
            catch (Exception e)
            {
                // Any exception is turned into an HRESULT here instead of being allowed to reach
                // native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    internal sealed class MixedRealitySpatialAudioFormatPolicyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by one entry's size; for example, two
            // entries would give 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref MixedRealitySpatialAudioFormatPolicyInterfaceEntries.Entries);
        }
    }

    public static class MixedRealitySpatialAudioFormatPolicyMarshaller
    {
        /// <summary>
        /// Unboxes a native reference into a nullable enum through the shared value type
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy>(value);
    }
}
