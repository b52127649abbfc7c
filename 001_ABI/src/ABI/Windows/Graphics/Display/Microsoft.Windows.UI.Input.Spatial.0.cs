/*
 * Boxes and unboxes the DisplayBrightnessOverrideScenario enum for the Windows Runtime. Native
 * values are unboxed to a nullable enum by the shared value-type marshaller. Managed values are
 * boxed by ComWrappers using the entry table in DisplayBrightnessOverrideScenarioInterfaceEntries.
 * The Impl class supplies a reference vtable, built once in its static constructor, whose Value
 * slot reads the boxed enum back out as an int. Native code reaches that getter only through the
 * vtable address exposed by Vtable.
 */
namespace ABI.Windows.Graphics.Display
{
    public static unsafe class DisplayBrightnessOverrideScenarioMarshaller
    {
        public static global::System.Nullable<global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario>(value);
    }
    internal sealed unsafe class DisplayBrightnessOverrideScenarioComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no reference-tracker support is requested for a
        /// boxed enum.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // On 64-bit each entry is a 16-byte IID plus an 8-byte vtable pointer, 24 bytes in
            // all, so a 144-byte struct would give a count of 6.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DisplayBrightnessOverrideScenarioInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class DisplayBrightnessOverrideScenarioImpl
    {
        /// <summary>
        /// A fixed address is required because Vtable hands the raw address of this field to native
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DisplayBrightnessOverrideScenarioImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// This method can be called only from native code through the vtable, using the
        /// member-function convention. No exception may cross that boundary, which is why the body
        /// ends in a catch-all.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Graphics.Display.DisplayBrightnessOverrideScenario)value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}
