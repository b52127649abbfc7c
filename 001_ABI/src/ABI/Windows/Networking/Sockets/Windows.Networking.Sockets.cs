/*
 * Converts Windows.Networking.Sockets values between their managed projections and native Windows
 * Runtime pointers. Each runtime class gets a marshaller pair: ConvertToUnmanaged returns the
 * object reference the managed wrapper already holds, or default for null, and ConvertToManaged
 * turns a native pointer into a managed object through a per-type callback class. The value types
 * get UnboxToManaged instead, and three of them also get an attribute and vtable that let a boxed
 * managed value be handed to native code. Each such vtable copies the IInspectable slots, adds a
 * get_Value entry, and is filled once in a static constructor, which runs before Vtable can return
 * its address.
 */
#pragma warning disable

namespace ABI.Windows.Networking.Sockets
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller pair for MessageWebSocket; every runtime-class marshaller below has this same
    /// shape and differs only in the projected type and the callback it names.
    /// </summary>
    public static class MessageWebSocketMarshaller
    {
        /// <summary>
        /// Native callers receive the reference already stored in the managed wrapper, so no second
        /// native object is produced for the same socket.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.MessageWebSocket value)
        {
            // A null argument maps to the default WindowsRuntimeObjectReferenceValue, which gives
            // native code an empty value instead of letting UnwrapObjectReferenceUnsafe run on
            // null.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// The callback type argument tells the shared object marshaller which runtime class to
        /// build for the pointer; the result is then cast to MessageWebSocket, so a callback paired
        /// with the wrong type would throw InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.MessageWebSocket ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.MessageWebSocket)WindowsRuntimeObjectMarshaller.ConvertToManaged<MessageWebSocketComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares no overrides, so the base attribute's behaviour applies, unlike the value-type
    /// attributes further down that supply their own vtables.
    /// </summary>
    internal sealed class MessageWebSocketComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own; it exists to be the type argument passed to ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class MessageWebSocketComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pattern as the MessageWebSocket marshaller, here for the socket's control
    /// object.
    /// </summary>
    public static class MessageWebSocketControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.MessageWebSocketControl value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Uses the control object's own callback class, so the cast to MessageWebSocketControl
        /// matches what the shared marshaller produces.
        /// </summary>
        public static unsafe global::Windows.Networking.Sockets.MessageWebSocketControl ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.MessageWebSocketControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<MessageWebSocketControlComWrappersCallback>(value);
    }

    internal sealed class MessageWebSocketControlComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MessageWebSocketControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern again, for the information object of a MessageWebSocket.
    /// </summary>
    public static class MessageWebSocketInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.MessageWebSocketInformation value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.MessageWebSocketInformation ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.MessageWebSocketInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<MessageWebSocketInformationComWrappersCallback>(value);
    }

    internal sealed class MessageWebSocketInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MessageWebSocketInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same pattern for the event arguments of a received message, so a native args pointer can be
    /// wrapped before it reaches a managed handler.
    /// </summary>
    public static class MessageWebSocketMessageReceivedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MessageWebSocketMessageReceivedEventArgsComWrappersCallback>(value);
    }

    internal sealed class MessageWebSocketMessageReceivedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MessageWebSocketMessageReceivedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Handles the native-to-managed direction for the receive mode; the attribute and vtable below
    /// handle the reverse, boxing a managed value for native code.
    /// </summary>
    public static unsafe class MessageWebSocketReceiveModeMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller, which reads the enum out of the boxed
        /// native reference that value points to.
        /// </summary>
        public static global::Windows.Networking.Sockets.MessageWebSocketReceiveMode? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.MessageWebSocketReceiveMode>(value);
    }

    /// <summary>
    /// Supplies the native interface layout used when a MessageWebSocketReceiveMode value is boxed
    /// and passed to native code.
    /// </summary>
    internal sealed class MessageWebSocketReceiveModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests a native interface pointer for the boxed value with
        /// CreateComInterfaceFlags.None, so only the interfaces returned by ComputeVtables are
        /// requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// ComWrappers reads exactly count entries starting at the returned pointer, so the count
        /// and the table must describe the same layout.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes alone: if ReferenceInterfaceEntries held four entries,
            // its size would be four times one entry's size and count would be 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on a static field gives a raw address that native code keeps using,
            // which is only sound while that field does not move.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MessageWebSocketReceiveModeEntries.Entries);
        }
    }

    internal unsafe static partial class MessageWebSocketReceiveModeVtable
    {
        /// <summary>
        /// Pins the static vtable at a fixed address, since Vtable hands its address to native
        /// callers that keep using it after this call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once, before any member of this class is first used, so Vtable never
        /// returns a pointer to empty slots.
        /// </summary>
        static unsafe MessageWebSocketReceiveModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is permitted because get_Value is UnmanagedCallersOnly; this slot
            // is the one native callers use to read the boxed value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl itself rather than a copy, so every caller
        /// shares the one table.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through the vtable using the member-function convention, with
        /// thisPtr as the implicit first argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before the managed instance is touched, because
            // there would be nowhere to write the value.
            if (result == null)
            {
                // The fixed negative code is the HRESULT reported for a null result pointer;
                // nothing is written in this case.
                return -2147467261;
            }

            try
            {
                // thisPtr is the dispatch pointer ComWrappers handed out, so GetInstance returns
                // the boxed managed value and the cast unboxes it; the next line stores it as an
                // int, so a member whose value is 2 writes 2 into result.
                var value = (global::Windows.Networking.Sockets.MessageWebSocketReceiveMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is the success HRESULT; the caller may read result only after this return.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so any failure is
                // converted to an HRESULT and returned instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing for the RoundTripTimeStatistics value type, built the same way as the receive-mode
    /// marshaller above.
    /// </summary>
    public static unsafe class RoundTripTimeStatisticsMarshaller
    {
        public static global::Windows.Networking.Sockets.RoundTripTimeStatistics? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.RoundTripTimeStatistics>(value);
    }

    /// <summary>
    /// Same vtable-supplying attribute as for the receive mode, pointed at the
    /// RoundTripTimeStatistics entry table.
    /// </summary>
    internal sealed class RoundTripTimeStatisticsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Must stay paired with the count on the line above; both describe the same
            // ReferenceInterfaceEntries layout.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in RoundTripTimeStatisticsEntries.Entries);
        }
    }

    internal unsafe static partial class RoundTripTimeStatisticsVtable
    {
        /// <summary>
        /// Pinned for the same reason as the receive-mode vtable: its address is held by native
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first so the table starts with the standard base methods,
        /// then points the Value slot at this type's getter.
        /// </summary>
        static unsafe RoundTripTimeStatisticsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Same null check as the receive-mode getter, returning the same code without touching
            // the instance.
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                // Unlike the enum getters, this copies the whole struct by value into result, so
                // the managed layout must match what native callers read.
                var value = (global::Windows.Networking.Sockets.RoundTripTimeStatistics)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.Sockets.RoundTripTimeStatistics*)result = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including a failed unboxing cast, leaves result unwritten and is
                // returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller pair for the server-side message socket, with its own callback class.
    /// </summary>
    public static class ServerMessageWebSocketMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.ServerMessageWebSocket value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocket ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.ServerMessageWebSocket)WindowsRuntimeObjectMarshaller.ConvertToManaged<ServerMessageWebSocketComWrappersCallback>(value);
    }

    internal sealed class ServerMessageWebSocketComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ServerMessageWebSocketComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller pair for the server-side message socket's control object.
    /// </summary>
    public static class ServerMessageWebSocketControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.ServerMessageWebSocketControl value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocketControl ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.ServerMessageWebSocketControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<ServerMessageWebSocketControlComWrappersCallback>(value);
    }

    internal sealed class ServerMessageWebSocketControlComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ServerMessageWebSocketControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller pair for the server-side message socket's information object.
    /// </summary>
    public static class ServerMessageWebSocketInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.ServerMessageWebSocketInformation value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.ServerMessageWebSocketInformation ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.ServerMessageWebSocketInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<ServerMessageWebSocketInformationComWrappersCallback>(value);
    }

    internal sealed class ServerMessageWebSocketInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ServerMessageWebSocketInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller pair for the server-side stream socket.
    /// </summary>
    public static class ServerStreamWebSocketMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.ServerStreamWebSocket value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.ServerStreamWebSocket ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.ServerStreamWebSocket)WindowsRuntimeObjectMarshaller.ConvertToManaged<ServerStreamWebSocketComWrappersCallback>(value);
    }

    internal sealed class ServerStreamWebSocketComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ServerStreamWebSocketComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller pair for the server-side stream socket's information object.
    /// </summary>
    public static class ServerStreamWebSocketInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.ServerStreamWebSocketInformation value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.ServerStreamWebSocketInformation ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.ServerStreamWebSocketInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<ServerStreamWebSocketInformationComWrappersCallback>(value);
    }

    internal sealed class ServerStreamWebSocketInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ServerStreamWebSocketInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing for SocketActivityConnectedStandbyAction; the attribute and vtable that follow
    /// expose boxed values of it to native code.
    /// </summary>
    public static unsafe class SocketActivityConnectedStandbyActionMarshaller
    {
        public static global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction>(value);
    }

    /// <summary>
    /// Same shape as the receive-mode attribute, but its entry table is
    /// SocketActivityConnectedStandbyActionEntries.
    /// </summary>
    internal sealed class SocketActivityConnectedStandbyActionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SocketActivityConnectedStandbyActionEntries.Entries);
        }
    }

    internal unsafe static partial class SocketActivityConnectedStandbyActionVtable
    {
        /// <summary>
        /// Pinned static vtable whose address native code keeps, as with the other value types.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix and then the Value slot, once, before Vtable is first
        /// read.
        /// </summary>
        static unsafe SocketActivityConnectedStandbyActionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native-callable getter that writes the boxed action value through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                // Unboxes the action from the dispatch pointer; the next line stores its integer
                // value, and a wrong boxed type would throw into the catch below.
                var value = (global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the exception to an HRESULT so it never crosses the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller pair for the socket activity context object.
    /// </summary>
    public static class SocketActivityContextMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.SocketActivityContext value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.SocketActivityContext ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.SocketActivityContext)WindowsRuntimeObjectMarshaller.ConvertToManaged<SocketActivityContextComWrappersCallback>(value);
    }

    internal sealed class SocketActivityContextComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SocketActivityContextComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller pair for the socket activity information object.
    /// </summary>
    public static class SocketActivityInformationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.SocketActivityInformation value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Networking.Sockets.SocketActivityInformation ConvertToManaged(void* value)
            => (global::Windows.Networking.Sockets.SocketActivityInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SocketActivityInformationComWrappersCallback>(value);
    }

    internal sealed class SocketActivityInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SocketActivityInformationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Only the unboxing direction is declared for SocketActivityKind; no attribute or vtable for
    /// boxing it to native code appears alongside it.
    /// </summary>
    public static unsafe class SocketActivityKindMarshaller
    {
        /// <summary>
        /// Reads a SocketActivityKind out of a boxed native reference through the shared value-type
        /// marshaller.
        /// </summary>
        public static global::Windows.Networking.Sockets.SocketActivityKind? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Sockets.SocketActivityKind>(value);
    }
}
