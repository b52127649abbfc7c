/*
 * Bridges the Windows.Gaming.Input.Custom types between managed code and native callers. For
 * interfaces implemented in managed code, each Impl class builds one static vtable in its static
 * constructor. The vtable starts with the shared IInspectable slots and adds function pointers to
 * UnmanagedCallersOnly methods. Those methods recover the managed object from the dispatch
 * pointer, call it, and turn any exception into an HRESULT. Boxed structs and enums get a table
 * whose Value slot copies the value out, and an InterfaceEntries class pairs it with the standard
 * runtime interfaces so a marshaller attribute can hand ComWrappers one table; runtime classes get
 * marshallers that unwrap a projected object's reference or wrap a native pointer through a
 * callback type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Gaming.Input;
using Windows.Gaming.Input.Custom;
using System.Collections.Concurrent;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Gaming.Input.Custom
{
    public static unsafe partial class ICustomGameControllerFactoryImpl
    {
        /// <summary>
        /// Native entry for the CreateGameController slot. The member-function calling convention
        /// matches how native code calls through a vtable, and UnmanagedCallersOnly means it can
        /// only be reached through its function pointer, never called directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateGameController_0(void* thisPtr, void* provider, void** value)
        {
            *value = default;
            // The out pointer is cleared before this block, so any failure leaves the caller with
            // null rather than leftover memory.
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer that ComWrappers handed out for a
                // managed factory, so GetInstance recovers that object. The native provider
                // pointer is converted to its managed form first, and any exception from that
                // conversion or from the factory lands in the catch below.
                object __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateGameController(global::ABI.Windows.Gaming.Input.Custom.IGameControllerProviderMarshaller.ConvertToManaged(provider));
                *value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                // 0 is S_OK; it is reached only after the out pointer has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method. Every failure,
                // whether from a cast, marshalling or the factory itself, is converted here into
                // the int HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static at one address, so the pointer returned by
        /// Vtable stays valid for native code that holds on to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICustomGameControllerFactoryVftbl Vftbl;

        /// <summary>
        /// Runs before any static member of the class is first used, so Vftbl is complete before
        /// Vtable can hand out its address. The six IInspectable slots are copied in one block from
        /// the shared table, then the three interface slots are filled.
        /// </summary>
        static unsafe ICustomGameControllerFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each assignment targets a named field, so slot positions come from the struct's
            // field order, not from the order of these lines.
            Vftbl.CreateGameController_0 = &Do_Abi_CreateGameController_0;
            Vftbl.OnGameControllerAdded_1 = &Do_Abi_OnGameControllerAdded_1;
            Vftbl.OnGameControllerRemoved_2 = &Do_Abi_OnGameControllerRemoved_2;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order so the struct matches the native
        /// vtable: QueryInterface, AddRef and Release, then GetIids, GetRuntimeClassName and
        /// GetTrustLevel, then the interface's methods. Inserting or reordering a field shifts
        /// every later slot and sends native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICustomGameControllerFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the provider pointer and an out pointer for the created object, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateGameController_0;
            /// <summary>
            /// The added and removed notifications each take one controller pointer and return only
            /// an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnGameControllerAdded_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnGameControllerRemoved_2;
        }


        /// <summary>
        /// The managed projection vtable for <see cref="global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Returns the fixed table's address as an integer for native-facing interface
                // tables. Reading it first runs the static constructor.
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native entry for OnGameControllerAdded. It converts the controller pointer to its
        /// managed form and passes it to the managed factory behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_OnGameControllerAdded_1(void* thisPtr, void* value)
        {
            try
            {
                // A conversion failure throws before the factory is called, so the factory never
                // sees a half-converted controller.
                ComWrappers.ComInterfaceDispatch.
                    GetInstance<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>
                    ((ComWrappers.ComInterfaceDispatch*)thisPtr).
                    OnGameControllerAdded(global::ABI.Windows.Gaming.Input.IGameControllerMarshaller.
                        ConvertToManaged(value));
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes the returned HRESULT; the success code below is reached
                // only when the call completes.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for OnGameControllerRemoved. It uses the same conversion and error path as
        /// the added handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_OnGameControllerRemoved_2(void* thisPtr, void* value)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.
                    GetInstance<global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory>
                    ((ComWrappers.ComInterfaceDispatch*)thisPtr).
                    OnGameControllerRemoved(global::ABI.Windows.Gaming.Input.IGameControllerMarshaller.
                        ConvertToManaged(value));
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Supplies the interface's method bodies when a Windows Runtime object that wraps a native
    /// factory is cast to ICustomGameControllerFactory. Each method looks up the object reference
    /// for this interface and forwards the call to ICustomGameControllerFactoryMethods. The cast of
    /// this to WindowsRuntimeObject throws InvalidCastException if the instance is not one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("69A0AE5E-758E-4CBE-ACE6-62155FE9126F")]
    internal interface ICustomGameControllerFactoryCastable : global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory
    {
        /// <summary>
        /// The interface's type handle selects which of the object's references is used, and the
        /// forwarded call's result is returned unchanged.
        /// </summary>
        object global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.CreateGameController(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            return global::ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.CreateGameController(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle), provider);
        }
        /// <summary>
        /// Forwards the added notification through the same object reference lookup.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerAdded(global::Windows.Gaming.Input.IGameController value)
        {
            global::ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.OnGameControllerAdded(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle), value);
        }
        /// <summary>
        /// Forwards the removed notification through the same object reference lookup.
        /// </summary>
        void global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory.OnGameControllerRemoved(global::Windows.Gaming.Input.IGameController value)
        {
            global::ABI.Windows.Gaming.Input.Custom.ICustomGameControllerFactoryMethods.OnGameControllerRemoved(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory).TypeHandle), value);
        }
    }
    /// <summary>
    /// Turns a native factory pointer into the managed interface using the general object
    /// marshaller. The cast throws InvalidCastException if the resulting object does not implement
    /// ICustomGameControllerFactory.
    /// </summary>
    public static unsafe class ICustomGameControllerFactoryMarshaller
    {
        public static global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory ConvertToManaged(void* value)
        {
            return (global::Windows.Gaming.Input.Custom.ICustomGameControllerFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Reads a native boxed GameControllerVersionInfo back as a nullable struct through the shared
    /// value-type marshaller.
    /// </summary>
    public static class GameControllerVersionInfoMarshaller
    {
        public static unsafe global::Windows.Gaming.Input.Custom.GameControllerVersionInfo? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Custom.GameControllerVersionInfo>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers how to expose a boxed GameControllerVersionInfo to native code: how to get
    /// the wrapper and which interface table it carries.
    /// </summary>
    internal sealed class GameControllerVersionInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native wrapper for the boxed value, passing no extra creation flags.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the fixed entry table and its length. The struct is read as an array of
        /// ComInterfaceEntry, so count is its size in whole entries; this division holds only while
        /// ReferenceInterfaceEntries contains nothing but entries.
        /// </summary>
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The returned address stays valid because Entries is a FixedAddressValueType static.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref GameControllerVersionInfoInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class GameControllerVersionInfoImpl
    {
        /// <summary>
        /// ReferenceVftbl has IInspectable slots at the front, which the constructor fills, and a
        /// Value slot for the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table on the class's first use: first the IInspectable slots are copied, then
        /// Value is pointed at get_Value.
        /// </summary>
        static unsafe GameControllerVersionInfoImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The managed projection vtable for <see cref="global::Windows.Gaming.Input.Custom.GameControllerVersionInfo"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native Value getter for a boxed GameControllerVersionInfo. It copies the whole struct
        /// into the caller's buffer, so that buffer must be at least the struct's size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out buffer is rejected with E_POINTER before the object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // GetInstance returns the boxed managed object, and the cast unboxes it. If the box
            // holds another type, the cast throws InvalidCastException, which the catch turns into
            // an HRESULT.
            try
            {
                global::Windows.Gaming.Input.Custom.GameControllerVersionInfo _result =
                    (global::Windows.Gaming.Input.Custom.GameControllerVersionInfo)ComWrappers.ComInterfaceDispatch.
                    GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Gaming.Input.Custom.GameControllerVersionInfo*)result = _result;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // S_OK, returned only after the struct has been written.
            return 0;
        }
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Reads a native boxed GipFirmwareUpdateProgress back as a nullable struct.
    /// </summary>
    public static class GipFirmwareUpdateProgressMarshaller
    {
        public static unsafe global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>(value);
        }
    }
    /// <summary>
    /// Gives ComWrappers the wrapper and interface table for a boxed GipFirmwareUpdateProgress, in
    /// the same way as the GameControllerVersionInfo attribute.
    /// </summary>
    internal sealed class GipFirmwareUpdateProgressComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Count is the entry struct's size in whole ComInterfaceEntry values, and the pointer
        /// stays valid because Entries is a fixed-address static.
        /// </summary>
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref GipFirmwareUpdateProgressInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class GipFirmwareUpdateProgressImpl
    {
        /// <summary>
        /// A fixed-address reference table whose Value slot the constructor below points at
        /// get_Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GipFirmwareUpdateProgressImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The managed projection vtable for <see cref="global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Copies the boxed progress struct by value into result. A null result gives E_POINTER,
        /// and a box of the wrong type gives the HRESULT of the InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress _result =
                    (global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress)ComWrappers.ComInterfaceDispatch.
                    GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress*)result = _result;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Marshals the GipFirmwareUpdateResult runtime class. Going out it reuses the object reference
    /// already held by the projected instance; coming in it wraps the native pointer.
    /// </summary>
    public static class GipFirmwareUpdateResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult value)
        {
            // A null instance maps to the default WindowsRuntimeObjectReferenceValue.
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reads the reference held inside the projected
                // object, and AsValue packages it for the native call.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult ConvertToManaged(void* value)
        {
            // The callback type argument tells the object marshaller how to build a
            // GipFirmwareUpdateResult wrapper for this pointer. The cast throws
            // InvalidCastException if some other type comes back.
            return (global::Windows.Gaming.Input.Custom.GipFirmwareUpdateResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so this class uses the base attribute's behaviour.
    /// </summary>
    internal sealed class GipFirmwareUpdateResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Declares no members; it serves as the type argument that
    /// GipFirmwareUpdateResultMarshaller.ConvertToManaged passes to the object marshaller.
    /// </summary>
    internal sealed class GipFirmwareUpdateResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Reads a native boxed GipFirmwareUpdateStatus back as a nullable enum.
    /// </summary>
    public static class GipFirmwareUpdateStatusMarshaller
    {
        public static unsafe global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus>(value);
        }
    }
    /// <summary>
    /// Gives ComWrappers the wrapper and the GipFirmwareUpdateStatusInterfaceEntries table for a
    /// boxed status value.
    /// </summary>
    internal sealed class GipFirmwareUpdateStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Count is the entry struct's size in whole entries, and the address of the fixed-address
        /// Entries is returned.
        /// </summary>
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref GipFirmwareUpdateStatusInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class GipFirmwareUpdateStatusImpl
    {
        /// <summary>
        /// A fixed-address reference table; its Value slot is set to get_Value below.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GipFirmwareUpdateStatusImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The managed projection vtable for <see cref="global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native Value getter for a boxed GipFirmwareUpdateStatus. A null buffer returns
        /// E_POINTER.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The enum is written as an int, so the caller always receives four bytes; for
                // example, a status whose underlying value is 2 is written as the int 2. Unboxing
                // a different type throws and becomes an HRESULT.
                global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus _result =
                    (global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus)ComWrappers.ComInterfaceDispatch.
                    GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Marshals the GipGameControllerProvider runtime class. A null instance gives the default
    /// reference value; otherwise the projected object's own reference is unwrapped.
    /// </summary>
    public static class GipGameControllerProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.Custom.GipGameControllerProvider value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Gaming.Input.Custom.GipGameControllerProvider ConvertToManaged(void* value)
        {
            // Wraps a native provider pointer using GipGameControllerProviderComWrappersCallback.
            // The cast throws if another type is produced.
            return (global::Windows.Gaming.Input.Custom.GipGameControllerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Gaming.Input.Custom.GipGameControllerProviderComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds nothing to the base marshaller attribute.
    /// </summary>
    internal sealed class GipGameControllerProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Declares no members; it serves as the callback type argument in
    /// GipGameControllerProviderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class GipGameControllerProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    public static unsafe partial class IGameControllerInputSinkImpl
    {
        /// <summary>
        /// Fixed-address vtable for managed IGameControllerInputSink implementations, so its
        /// address stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGameControllerInputSinkVftbl Vftbl;

        /// <summary>
        /// Fills the table before Vtable is first read: IInspectable slots first, then the resume
        /// and suspend entries.
        /// </summary>
        static unsafe IGameControllerInputSinkImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnInputResumed_0 = &Do_Abi_OnInputResumed_0;
            Vftbl.OnInputSuspended_1 = &Do_Abi_OnInputSuspended_1;
        }

        /// <summary>
        /// Native slot layout: the six IInspectable slots, then OnInputResumed and
        /// OnInputSuspended, in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGameControllerInputSinkVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Both sink methods take a 64-bit timestamp by value and return an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, ulong, int> OnInputResumed_0;
            public delegate* unmanaged[MemberFunction]<void*, ulong, int> OnInputSuspended_1;
        }

        /// <summary>
        /// The managed projection vtable for <see cref="global::Windows.Gaming.Input.Custom.IGameControllerInputSink"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native entry for OnInputResumed. The timestamp is passed through unchanged to the
        /// managed sink behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_OnInputResumed_0(void* thisPtr, ulong timestamp)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.
                    GetInstance<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>
                    ((ComWrappers.ComInterfaceDispatch*)thisPtr).
                    OnInputResumed(timestamp);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the sink become the returned HRESULT instead of crossing into
                // native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for OnInputSuspended, with the same pass-through of the timestamp and the
        /// same error path as the resume handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_OnInputSuspended_1(void* thisPtr, ulong timestamp)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.
                    GetInstance<global::Windows.Gaming.Input.Custom.IGameControllerInputSink>
                    ((ComWrappers.ComInterfaceDispatch*)thisPtr).
                    OnInputSuspended(timestamp);
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Reads a native boxed GipMessageClass back as a nullable enum.
    /// </summary>
    public static class GipMessageClassMarshaller
    {
        public static unsafe global::Windows.Gaming.Input.Custom.GipMessageClass? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Custom.GipMessageClass>(value);
        }
    }
    /// <summary>
    /// Gives ComWrappers the wrapper and the GipMessageClassInterfaceEntries table for a boxed
    /// message class value.
    /// </summary>
    internal sealed class GipMessageClassComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Count is the struct's size in whole entries, and the pointer targets the fixed-address
        /// Entries.
        /// </summary>
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref GipMessageClassInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class GipMessageClassImpl
    {
        /// <summary>
        /// A fixed-address reference table; its Value slot is set to get_Value below.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GipMessageClassImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The managed projection vtable for <see cref="global::Windows.Gaming.Input.Custom.GipMessageClass"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
        /// <summary>
        /// Native Value getter for a boxed GipMessageClass. A null buffer returns E_POINTER.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxed enum is written as a four-byte int; a box of the wrong type throws
                // and becomes an HRESULT.
                global::Windows.Gaming.Input.Custom.GipMessageClass _result =
                    (global::Windows.Gaming.Input.Custom.GipMessageClass)ComWrappers.ComInterfaceDispatch.
                    GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Marshals the HidGameControllerProvider runtime class. A null instance gives the default
    /// reference value; otherwise the projected object's reference is unwrapped.
    /// </summary>
    public static class HidGameControllerProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.Custom.HidGameControllerProvider value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Gaming.Input.Custom.HidGameControllerProvider ConvertToManaged(void* value)
        {
            // Wraps a native pointer using HidGameControllerProviderComWrappersCallback. The cast
            // throws if another type is produced.
            return (global::Windows.Gaming.Input.Custom.HidGameControllerProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Gaming.Input.Custom.HidGameControllerProviderComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds nothing to the base marshaller attribute.
    /// </summary>
    internal sealed class HidGameControllerProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Declares no members; it serves as the callback type argument in
    /// HidGameControllerProviderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class HidGameControllerProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input.Custom
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Holds the interfaces that a boxed GipFirmwareUpdateStatus exposes, in one fixed-address
    /// struct that GipFirmwareUpdateStatusComWrappersMarshallerAttribute.ComputeVtables returns.
    /// </summary>
    internal static class GipFirmwareUpdateStatusInterfaceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before Entries is first accessed. Each Impl Vtable read here runs that class's
        /// static constructor, so every table is filled before its address is stored.
        /// </summary>
        static GipFirmwareUpdateStatusInterfaceEntries()
        {
            // The reference interface's IID is computed from the boxed type's signature, because
            // that interface is parameterized by the type rather than having one fixed IID.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus));
            // Points the reference entry at the getter table, whose Value slot writes the status
            // as an int.
            Entries.IReferenceValue.Vtable = GipFirmwareUpdateStatusImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a table specific to this
            // type.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.Custom.GipMessageClass (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input.Custom
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// The same eight-entry table for a boxed GipMessageClass, returned by
    /// GipMessageClassComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class GipMessageClassInterfaceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static GipMessageClassInterfaceEntries()
        {
            // The IID is derived from GipMessageClass's signature, and the entry is linked to
            // GipMessageClassImpl's getter table.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.Custom.GipMessageClass));
            Entries.IReferenceValue.Vtable = GipMessageClassImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.Custom.XusbDeviceSubtype (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input.Custom
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// The same eight-entry layout for a boxed XusbDeviceSubtype.
    /// </summary>
    internal static class XusbDeviceSubtypeReferenceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static XusbDeviceSubtypeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.Custom.XusbDeviceSubtype));
            // Here the reference entry's vtable comes from XusbDeviceSubtypeBoxVtable.
            Entries.IReferenceValue.Vtable = XusbDeviceSubtypeBoxVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.Custom.XusbDeviceType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input.Custom
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// The same eight-entry layout for a boxed XusbDeviceType.
    /// </summary>
    internal static class XusbDeviceTypeReferenceEntries
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        static XusbDeviceTypeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.Custom.XusbDeviceType));
            // Here the reference entry's vtable comes from XusbDeviceTypeBoxVtable.
            Entries.IReferenceValue.Vtable = XusbDeviceTypeBoxVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
