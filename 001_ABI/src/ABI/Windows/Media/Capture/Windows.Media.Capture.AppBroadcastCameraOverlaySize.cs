/*
 * Lets a boxed AppBroadcastCameraOverlaySize value cross to native Windows Runtime code as a COM
 * object, and lets native boxes come back as managed values. The marshaller attribute requests a
 * COM interface pointer for a boxed value from ComWrappers and supplies the list of interface
 * entries. A static vtable class lays out a single fixed-address table. Its IInspectable slots are
 * copied from the common implementation, and its Value slot reads the managed box behind a COM
 * pointer. The public marshaller unboxes native pointers into nullable managed values for the
 * opposite direction.
 */
#pragma warning disable
namespace ABI.Windows.Media.Capture 
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Media.Capture;
    using static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

    /// <summary>
    /// The marshaller attribute type for <see cref="global::Windows.Media.Capture.AppBroadcastCameraOverlaySize"/>.
    /// </summary>
    internal sealed class AppBroadcastCameraOverlaySizeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses default ComWrappers behaviour, since no creation flags are requested.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derived from sizes: a ReferenceInterfaceEntries made of, say, four ComInterfaceEntry
            // fields yields count 4, which bounds how many entries the caller reads from the
            // pointer below.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The pointer targets a shared static field, so the same entries serve every wrapper
            // built through this attribute.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref AppBroadcastCameraOverlaySizeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;

    internal static partial class AppBroadcastCameraOverlaySizeVtable
    {
        /// <summary>
        /// This attribute keeps the static struct at a fixed address for the whole process, which
        /// Vtable depends on when it returns a raw pointer without pinning.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor completes before Vtable is first accessed, so the table native
        /// code receives is already filled.
        /// </summary>
        static unsafe AppBroadcastCameraOverlaySizeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is filled after the IInspectable block is copied; taking &get_Value
            // compiles only because the method is UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Hands out the fixed table's address as nint, taken directly from the static field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Invoked by native code through the Value slot using the member-function convention; the
        /// int result is an HRESULT, so managed exceptions must be caught here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when the caller supplies no location for the result.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance maps the dispatch pointer back to the managed box, and the cast
                // unboxes it; a box of any other type throws and is caught below.
                global::Windows.Media.Capture.AppBroadcastCameraOverlaySize value = (global::Windows.Media.Capture.AppBroadcastCameraOverlaySize)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(global::Windows.Media.Capture.AppBroadcastCameraOverlaySize*)result = value;

                // Reports S_OK once the unboxed value is in the caller's buffer.
                return 0;
            }
            catch (Exception e)
            {
                // The marshaller turns any exception into a failure HRESULT, keeping it from
                // propagating into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.AppBroadcastCameraOverlaySize"/>.
    /// </summary>
    public static class AppBroadcastCameraOverlaySizeMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppBroadcastCameraOverlaySize> UnboxToManaged(void* value)
        {
            // Unboxes a native object through the shared value-type marshaller; the Nullable
            // return means callers have to handle a result without a value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppBroadcastCameraOverlaySize>(value);
        }
    }
}
