/*
 * Marshals boxed AppRecordingSaveScreenshotOption values between managed code and the Windows
 * Runtime IReference`1 form. On the way in, a box pointer becomes a nullable value through the
 * shared unboxer. On the way out, the attribute asks ComWrappers for an interface whose entry
 * table refers native callers to the method table in AppRecordingSaveScreenshotOptionVftbl. In
 * that table, the static constructor copies the IInspectable slots and then points the Value slot
 * at get_Value. get_Value reads the value back out of the managed box.
 */
#pragma warning disable

namespace ABI.Windows.Media.AppRecording
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// Marshaller for <c>Windows.Media.AppRecording.AppRecordingSaveScreenshotOption[?]</c>.
    /// </summary>
    public static class AppRecordingSaveScreenshotOptionMarshaller
    {
        /// <summary>
        /// Unboxes a <c>Windows.Media.AppRecording.AppRecordingSaveScreenshotOption[?]</c> value.
        /// </summary>
        /// <param name="value">A pointer to the boxed value.</param>
        /// <returns>The <see cref="global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption"/> value .</returns>
        public static unsafe global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption? UnboxToManaged(void* value)
        {
            // The return type is nullable because the input is an IReference`1 box and not a bare
            // value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption>(value);
        }
    }

    /// <summary>
    /// Marshaller for boxed <c>Windows.Media.AppRecording.AppRecordingSaveScreenshotOption</c> values.
    /// </summary>
    internal sealed class AppRecordingSaveScreenshotOptionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests an ordinary wrapper without tracker support or
            // a caller-defined IUnknown.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size of ReferenceInterfaceEntries divided by the size of one entry gives the
            // number of entries. For example, a 48-byte struct divided by 24-byte entries on
            // 64-bit gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // The count is taken from ReferenceInterfaceEntries, so Entries must have that same
            // layout.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in AppRecordingSaveScreenshotOptionInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference`1</c> method table for <c>Windows.Media.AppRecording.AppRecordingSaveScreenshotOption</c>.
    /// </summary>
    internal static partial class AppRecordingSaveScreenshotOptionVftbl
    {
        /// <summary>
        /// This static field has a fixed address, which native code can keep as its vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy overwrites the leading part of Vftbl that has the IInspectable layout. The
        /// static constructor finishes before any use of Vtable.
        /// </summary>
        static unsafe AppRecordingSaveScreenshotOptionVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This fills the IReference`1 Value slot that follows the copied IInspectable slots.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Vtable only returns the address of the static table, and the address does not
            // change.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the boxed <c>Windows.Media.AppRecording.AppRecordingSaveScreenshotOption</c> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // There is nowhere to write the value, so the call fails with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // No exception may leave this UnmanagedCallersOnly entry point. The catch turns any
            // failure, including a cast of an object of the wrong type, into an HRESULT.
            try
            {
                // Marshal as 'result'
                *(global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption*)result = (global::Windows.Media.AppRecording.AppRecordingSaveScreenshotOption)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception exception)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
}
