/*
 * Lets a DeviceArrivedEventHandler delegate cross the Windows Runtime boundary in both directions.
 * Going out, the marshaller wraps the delegate with the vtable built in
 * DeviceArrivedEventHandlerImpl, whose Invoke slot turns a native call back into a call on the
 * managed delegate. Coming in, a native pointer is wrapped through the callback type.
 * DeviceArrivedEventHandlerReferenceImpl builds a second vtable whose Value getter hands the
 * delegate out as a native pointer again. Each vtable is a fixed-address static that its static
 * constructor fills once, so the pointers returned by the Vtable properties stay valid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Networking.Proximity;

#pragma warning disable CS0169, IDE0051, IDE0060
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Proximity.DeviceArrivedEventHandler"/>.
    /// </summary>
    public static class DeviceArrivedEventHandlerMarshaller
    {
        /// <summary>
        /// Passing DeviceArrivedEventHandlerImpl.Vtable means native calls through the resulting
        /// object land in the Invoke method below.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.DeviceArrivedEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DeviceArrivedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts the specified 'void*' value to a 'DeviceArrivedEventHandler' object for marshalling back to managed code.
        /// </summary>
        /// <param name="value">The input 'void*' value, representing an 'IInspectable' value, to convert.</param>
        /// <returns>The managed 'DeviceArrivedEventHandler' object.</returns>
        public unsafe static global::Windows.Networking.Proximity.DeviceArrivedEventHandler? ConvertToManaged(void* value)
        {
            // The return type and the cast both allow null, so a null result passes through
            // without a cast failure.
            return (global::Windows.Networking.Proximity.DeviceArrivedEventHandler?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DeviceArrivedEventHandlerCallback>(value);
        }
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Networking.Proximity.DeviceArrivedEventHandler"/>.
    /// </summary>
    internal abstract class DeviceArrivedEventHandlerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Networking.Proximity.DeviceArrivedEventHandler"/>.
    /// </summary>
    internal sealed class DeviceArrivedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The enum marshallers pass None here, but this one passes TrackerSupport when the COM
            // wrapper for the delegate is created.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of the entries struct divided by the byte size of one
            // entry, so a struct holding three entries gives a count of 3.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The static entry table is returned as a raw pointer to its storage and is not
            // copied.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DeviceArrivedEventHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class DeviceArrivedEventHandlerImpl
    {
        /// <summary>
        /// Keeps the static table at one address, so the raw pointer handed out by Vtable does not
        /// move under the garbage collector.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DeviceArrivedEventHandlerVftbl Vftbl;

        /// <summary>
        /// The IUnknown slots are copied over the start of the table before Invoke is set; the copy
        /// covers only as many bytes as IUnknownVftbl holds.
        /// </summary>
        static unsafe DeviceArrivedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Taking &Invoke as an unmanaged function pointer is allowed because Invoke is marked
            // UnmanagedCallersOnly.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so the first three line up with
        /// the copied IUnknown slots and Invoke sits in the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DeviceArrivedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the this pointer and the native sender and returns an int error code, where 0
            /// means success.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the slots are filled before
        /// any caller gets the address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this directly with the member-function convention, and exceptions must
        /// not flow back into it, which is why the catch below exists.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender)
        {
            try
            {
                // Recovers the managed delegate from the dispatch pointer and converts the native
                // sender with ProximityDeviceMarshaller before invoking it.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ProximityDeviceMarshaller.ConvertToManaged(sender));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the handler or from marshalling the sender is returned to the
                // native caller as an error code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class DeviceArrivedEventHandlerReferenceImpl
    {
        /// <summary>
        /// The same fixed-address rule applies as for the Invoke table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied in first, and then the Value slot is pointed at
        /// get_Value.
        /// </summary>
        static unsafe DeviceArrivedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before the instance is touched.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch target is read as object and then cast, so an instance of another
                // type throws and becomes an error code in the catch.
                var value = (global::Windows.Networking.Proximity.DeviceArrivedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(void**)result = DeviceArrivedEventHandlerMarshaller.ConvertToUnmanaged(value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
