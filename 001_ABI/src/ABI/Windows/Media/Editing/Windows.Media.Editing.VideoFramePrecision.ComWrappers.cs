/*
 * Exposes a boxed VideoFramePrecision to Windows Runtime callers through ComWrappers. The
 * attribute below supplies the table from VideoFramePrecisionEntries. Its IReference entry uses
 * the vtable built in VideoFramePrecisionReferenceImpl, which copies the common IInspectable slots
 * and appends get_Value. get_Value unboxes the managed object behind the COM pointer and returns
 * its value through an out pointer.
 */
namespace ABI.Windows.Media.Editing
{
    internal sealed class VideoFramePrecisionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries is the struct size divided by one entry's size, which assumes
            // the struct holds nothing but ComInterfaceEntry fields laid out in order.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Accessing Entries triggers its static constructor, and its fixed address keeps the
            // returned pointer usable afterwards.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Editing.VideoFramePrecisionEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Editing
{
    internal static partial class VideoFramePrecisionReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable part of the vtable is copied as one block from IInspectableImpl, and
        /// only the Value slot after it is set here. Vftbl therefore has to start with the
        /// IInspectableVftbl layout.
        /// </summary>
        static unsafe VideoFramePrecisionReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Returns the address of the fixed Vftbl, which is stable across calls.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Runs on native calls with the member-function convention, so exceptions are caught and
        /// converted rather than allowed to escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER.
            if(result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Gets the managed object that ComWrappers paired with thisPtr. The cast unboxes
                // it as VideoFramePrecision and throws if the object is another type, which ends
                // in the catch.
                var unboxedValue = (global::Windows.Media.Editing.VideoFramePrecision)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Editing.VideoFramePrecision*)result = unboxedValue;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
