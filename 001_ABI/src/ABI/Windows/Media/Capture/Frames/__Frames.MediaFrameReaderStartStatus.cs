/*
 * Lets MediaFrameReaderStartStatus values travel through Windows Runtime as boxed IReference
 * objects. UnboxToManaged reads such an object through WindowsRuntimeValueTypeMarshaller. The
 * attribute gives ComWrappers the wrapper and its interface entries. The vtable class fills a
 * ReferenceVftbl whose get_Value returns the enum to native code.
 */
namespace ABI.Windows.Media.Capture.Frames
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus?"/>.
    /// </summary>
    public static class MediaFrameReaderStartStatusMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus?"/>.
        /// </summary>
        /// <param name="value">A pointer to an unmanaged IReference representation to marshal.</param>
        /// <returns>A managed version of the value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus>(value);
    }

    internal sealed class MediaFrameReaderStartStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates the COM wrapper for the boxed value, or reuses an existing one, with
        /// CreateComInterfaceFlags.None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the size of the entries struct by the size of one ComInterfaceEntry gives
            // the number of entries. This is only correct while that struct contains nothing but
            // such entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The address of the static Entries field is passed on unchanged, so that field has to
            // stay put.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Capture.Frames.MediaFrameReaderStartStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class MediaFrameReaderStartStatusVtable
    {
        /// <summary>
        /// The runtime keeps this field at a fixed address, which is what makes the pointer from
        /// Vtable stable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Filled once, before first use. The IInspectable part is copied from
        /// IInspectableImpl.Vtable, and then Value is set to get_Value.
        /// </summary>
        static unsafe MediaFrameReaderStartStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called straight from native code with the member-function convention, the interface
        /// pointer coming first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A caller that passes no output slot gets E_POINTER.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Any exception, such as a failed cast, must be caught here and returned as an
            // HRESULT, because it cannot propagate past this native boundary.
            try
            {
                // The managed object behind the dispatch pointer is cast to the enum and stored in
                // result as an int.
                global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus __result = (global::Windows.Media.Capture.Frames.MediaFrameReaderStartStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
