using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using global::ABI;
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Networking.Proximity;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS8305

#nullable enable

namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Marshaller type for creating a native COM object for <see cref="global::Windows.Networking.Proximity.MessageTransmittedHandler"/>, wrapping projected Windows Runtime objects in their corresponding types.
    /// </summary>
    internal sealed unsafe class MessageTransmittedHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.Networking.Proximity.MessageTransmittedHandlerReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation type for <c>Windows.Networking.Proximity.MessageTransmittedHandler</c>.
    /// </summary>
    internal static unsafe partial class MessageTransmittedHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static MessageTransmittedHandlerVftbl Vftbl;

        static unsafe MessageTransmittedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct MessageTransmittedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, long, int> Invoke;
        }

        /// <summary>
        /// Gets the <see cref="MessageTransmittedHandlerVftbl"/> value for the managed <see cref="global::Windows.Networking.Proximity.MessageTransmittedHandler"/> type.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <see cref="MessageTransmittedHandlerVftbl.Invoke"/> implementation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, long messageId)
        {
            try
            {
                global::Windows.Networking.Proximity.MessageTransmittedHandler __delegate = (global::Windows.Networking.Proximity.MessageTransmittedHandler)ComInterfaceDispatch.GetInstance<global::Windows.Networking.Proximity.MessageTransmittedHandler>((ComInterfaceDispatch*)thisPtr);
                __delegate(
                    sender: global::ABI.Windows.Networking.Proximity.ProximityDeviceMarshaller.ConvertToManaged(sender),
                    messageId: (long)(messageId));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// The <c>IReference</c> implementation for <see cref="global::Windows.Networking.Proximity.MessageTransmittedHandler"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal static unsafe partial class MessageTransmittedHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MessageTransmittedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.Vtable"/>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                WindowsRuntimeObjectReferenceValue unboxedValue = global::ABI.Windows.Networking.Proximity.MessageTransmittedHandlerMarshaller.ConvertToUnmanaged((global::Windows.Networking.Proximity.MessageTransmittedHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));

                *(void**)result = unboxedValue.DetachThisPtrUnsafe();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// An event source for the <see cref="global::Windows.Networking.Proximity.MessageTransmittedHandler"/> delegate type.
    /// </summary>
    public sealed unsafe class MessageTransmittedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Networking.Proximity.MessageTransmittedHandler>
    {
        /// <summary>
        /// Creates a new <see cref="MessageTransmittedHandlerEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.EventSource{T}(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, int)"/>
        public MessageTransmittedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.MessageTransmittedHandler value)
        {
            return global::ABI.Windows.Networking.Proximity.MessageTransmittedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override EventSourceState<global::Windows.Networking.Proximity.MessageTransmittedHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// The <see cref="EventSourceState{TDelegate}"/> type for <see cref="MessageTransmittedHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.Networking.Proximity.MessageTransmittedHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <inheritdoc cref="EventSourceState{TDelegate}(void*, int)"/>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.Networking.Proximity.MessageTransmittedHandler GetEventInvoke()
            {
                return (global::Windows.Networking.Proximity.ProximityDevice sender, long messageId) =>
                {
                    TargetDelegate?.Invoke(sender, messageId);
                };
            }
        }
    }
}

namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// ABI type marshaller for <see cref="PeerDiscoveryTypes"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <c>uint</c> as the ABI type.
    /// </remarks>
    public static unsafe class PeerDiscoveryTypesMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="global::Windows.Networking.Proximity.PeerDiscoveryTypes"/> value from a given reference value (or <see langword="null"/>).
        /// </summary>
        /// <param name="value">The input (boxed) reference value to unbox from (or <see langword="null"/>, for the default value).</param>
        /// <returns>The <see cref="global::Windows.Networking.Proximity.PeerDiscoveryTypes"/> result value (or <see langword="null"/> if <paramref name="value"/> was <see langword="null"/>).</returns>
        /// <exception cref="NullReferenceException">Thrown if the unboxing failed.</exception>
        public static global::System.Nullable<global::Windows.Networking.Proximity.PeerDiscoveryTypes> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Proximity.PeerDiscoveryTypes>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.PeerDiscoveryTypes"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class PeerDiscoveryTypesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PeerDiscoveryTypesReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference</c> implementation for <see cref="global::Windows.Networking.Proximity.PeerDiscoveryTypes"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal static unsafe partial class PeerDiscoveryTypesReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PeerDiscoveryTypesReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.Vtable"/>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Networking.Proximity.PeerDiscoveryTypes value = (global::Windows.Networking.Proximity.PeerDiscoveryTypes)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ABI type marshaller for <see cref="PeerInformation"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <see cref="void*"/> as the ABI type.
    /// </remarks>
    public static unsafe class PeerInformationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.Proximity.PeerInformation"/> value to an unmanaged value for ABI scenarios.
        /// </summary>
        /// <param name="value">The managed value to convert to <c>ABI</c> type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding <c>ABI</c> type.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.PeerInformation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value for ABI scenarios.
        /// </summary>
        /// <param name="value">The unmanaged value to convert to a managed type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding managed type.</returns>
        public static global::Windows.Networking.Proximity.PeerInformation ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.PeerInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Proximity.PeerInformationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.PeerInformation"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class PeerInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PeerInformationComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> callback for <see cref="global::Windows.Networking.Proximity.PeerInformation"/>.
    /// </summary>
    internal sealed unsafe class PeerInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PeerInformationComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// ABI type marshaller for <see cref="PeerRole"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <c>int</c> as the ABI type.
    /// </remarks>
    public static unsafe class PeerRoleMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="global::Windows.Networking.Proximity.PeerRole"/> value from a given reference value (or <see langword="null"/>).
        /// </summary>
        /// <param name="value">The input (boxed) reference value to unbox from (or <see langword="null"/>, for the default value).</param>
        /// <returns>The <see cref="global::Windows.Networking.Proximity.PeerRole"/> result value (or <see langword="null"/> if <paramref name="value"/> was <see langword="null"/>).</returns>
        /// <exception cref="NullReferenceException">Thrown if the unboxing failed.</exception>
        public static global::System.Nullable<global::Windows.Networking.Proximity.PeerRole> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Proximity.PeerRole>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.PeerRole"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class PeerRoleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PeerRoleReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference</c> implementation for <see cref="global::Windows.Networking.Proximity.PeerRole"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal static unsafe partial class PeerRoleReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PeerRoleReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.Vtable"/>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Networking.Proximity.PeerRole value = (global::Windows.Networking.Proximity.PeerRole)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ABI type marshaller for <see cref="PeerWatcher"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <see cref="void*"/> as the ABI type.
    /// </remarks>
    public static unsafe class PeerWatcherMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.Proximity.PeerWatcher"/> value to an unmanaged value for ABI scenarios.
        /// </summary>
        /// <param name="value">The managed value to convert to <c>ABI</c> type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding <c>ABI</c> type.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.PeerWatcher value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value for ABI scenarios.
        /// </summary>
        /// <param name="value">The unmanaged value to convert to a managed type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding managed type.</returns>
        public static global::Windows.Networking.Proximity.PeerWatcher ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.PeerWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Proximity.PeerWatcherComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.PeerWatcher"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class PeerWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PeerWatcherComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> callback for <see cref="global::Windows.Networking.Proximity.PeerWatcher"/>.
    /// </summary>
    internal sealed unsafe class PeerWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PeerWatcherComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// ABI type marshaller for <see cref="PeerWatcherStatus"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <c>int</c> as the ABI type.
    /// </remarks>
    public static unsafe class PeerWatcherStatusMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="global::Windows.Networking.Proximity.PeerWatcherStatus"/> value from a given reference value (or <see langword="null"/>).
        /// </summary>
        /// <param name="value">The input (boxed) reference value to unbox from (or <see langword="null"/>, for the default value).</param>
        /// <returns>The <see cref="global::Windows.Networking.Proximity.PeerWatcherStatus"/> result value (or <see langword="null"/> if <paramref name="value"/> was <see langword="null"/>).</returns>
        /// <exception cref="NullReferenceException">Thrown if the unboxing failed.</exception>
        public static global::System.Nullable<global::Windows.Networking.Proximity.PeerWatcherStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Proximity.PeerWatcherStatus>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.PeerWatcherStatus"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class PeerWatcherStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PeerWatcherStatusReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference</c> implementation for <see cref="global::Windows.Networking.Proximity.PeerWatcherStatus"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal static unsafe partial class PeerWatcherStatusReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PeerWatcherStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.Vtable"/>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Networking.Proximity.PeerWatcherStatus value = (global::Windows.Networking.Proximity.PeerWatcherStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// ABI type marshaller for <see cref="ProximityDevice"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <see cref="void*"/> as the ABI type.
    /// </remarks>
    public static unsafe class ProximityDeviceMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.Proximity.ProximityDevice"/> value to an unmanaged value for ABI scenarios.
        /// </summary>
        /// <param name="value">The managed value to convert to <c>ABI</c> type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding <c>ABI</c> type.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.ProximityDevice value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value for ABI scenarios.
        /// </summary>
        /// <param name="value">The unmanaged value to convert to a managed type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding managed type.</returns>
        public static global::Windows.Networking.Proximity.ProximityDevice ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.ProximityDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Proximity.ProximityDeviceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.ProximityDevice"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class ProximityDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ProximityDeviceComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> callback for <see cref="global::Windows.Networking.Proximity.ProximityDevice"/>.
    /// </summary>
    internal sealed unsafe class ProximityDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ProximityDeviceComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// ABI type marshaller for <see cref="ProximityMessage"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <see cref="void*"/> as the ABI type.
    /// </remarks>
    public static unsafe class ProximityMessageMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Networking.Proximity.ProximityMessage"/> value to an unmanaged value for ABI scenarios.
        /// </summary>
        /// <param name="value">The managed value to convert to <c>ABI</c> type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding <c>ABI</c> type.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.ProximityMessage value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value for ABI scenarios.
        /// </summary>
        /// <param name="value">The unmanaged value to convert to a managed type.</param>
        /// <returns><paramref name="value"/> converted to the corresponding managed type.</returns>
        public static global::Windows.Networking.Proximity.ProximityMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.ProximityMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.Proximity.ProximityMessageComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.ProximityMessage"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class ProximityMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ProximityMessageComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> callback for <see cref="global::Windows.Networking.Proximity.ProximityMessage"/>.
    /// </summary>
    internal sealed unsafe class ProximityMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ProximityMessageComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// ABI type marshaller for <see cref="TriggeredConnectState"/>.
    /// </summary>
    /// <remarks>
    /// This marshaller uses <c>int</c> as the ABI type.
    /// </remarks>
    public static unsafe class TriggeredConnectStateMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="global::Windows.Networking.Proximity.TriggeredConnectState"/> value from a given reference value (or <see langword="null"/>).
        /// </summary>
        /// <param name="value">The input (boxed) reference value to unbox from (or <see langword="null"/>, for the default value).</param>
        /// <returns>The <see cref="global::Windows.Networking.Proximity.TriggeredConnectState"/> result value (or <see langword="null"/> if <paramref name="value"/> was <see langword="null"/>).</returns>
        /// <exception cref="NullReferenceException">Thrown if the unboxing failed.</exception>
        public static global::System.Nullable<global::Windows.Networking.Proximity.TriggeredConnectState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Proximity.TriggeredConnectState>(value);
        }
    }

    /// <summary>
    /// The <c>ComWrappers</c> marshaller for <see cref="global::Windows.Networking.Proximity.TriggeredConnectState"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal sealed unsafe class TriggeredConnectStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TriggeredConnectStateReferenceEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference</c> implementation for <see cref="global::Windows.Networking.Proximity.TriggeredConnectState"/> (boxed as <see cref="global::System.Object"/>).
    /// </summary>
    internal static unsafe partial class TriggeredConnectStateReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe TriggeredConnectStateReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.Vtable"/>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeComWrappersValueMarshaller.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Networking.Proximity.TriggeredConnectState value = (global::Windows.Networking.Proximity.TriggeredConnectState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
