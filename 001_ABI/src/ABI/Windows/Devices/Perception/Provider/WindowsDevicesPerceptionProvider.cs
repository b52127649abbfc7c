/*
 * Bridges the perception provider types between managed code and native Windows Runtime code. For
 * managed objects used by native callers, each Impl class fills a fixed-address static vtable in
 * its static constructor. It first copies the six IInspectable slots, then adds
 * UnmanagedCallersOnly stubs that find the managed object behind the dispatch pointer, call the
 * member, write any result and turn exceptions into a failing HRESULT. For native objects used
 * from managed code, the DynamicImpl interfaces forward each member to the Methods helpers with
 * the object reference for that interface. The marshallers unwrap projected objects to native
 * references, or rebuild them from native pointers through a callback type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Graphics.Imaging;
using Windows.Media;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Devices.Perception.Provider {
    /// <summary>ABI implementation methods for the IPerceptionFrameProvider interface.</summary>
    public static partial class IPerceptionFrameProviderImpl
    {
        /// <summary>
        /// Native callers reach this stub through the get_FrameProviderInfo_0 slot of Vftbl.
        /// UnmanagedCallersOnly with the member-function convention lets a C# method be stored as
        /// an unmanaged function pointer. An exception escaping such a method ends the process, so
        /// every stub in this file catches all exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_FrameProviderInfo_0(void* thisPtr, void** value)
        {
            *value = default;

            // The out pointer was cleared before this try. If the getter or the conversion throws,
            // the native caller therefore sees a null pointer alongside the failing HRESULT, not
            // stale memory.
            try
            {
                *value = global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FrameProviderInfo).DetachThisPtrUnsafe();
                // Zero is S_OK. The getter, the marshaller call and the detach all run before this
                // return, so a failure in any of them skips it and goes to the catch.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // RestrictedErrorInfoExceptionMarshaller maps the caught exception to the int
                // HRESULT handed back to native code; the stub adds no error code of its own.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as the FrameProviderInfo getter. The IPropertySet result goes through the
        /// generic interface marshaller instead of a class marshaller, because Properties is typed
        /// as an interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Properties_2(void* thisPtr, void** value)
        {
            *value = default;

            // If anything throws, *value keeps the default written above, so no partly marshalled
            // interface pointer reaches the caller.
            try
            {
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Properties).DetachThisPtrUnsafe();
                // Reached only after Properties returned and its interface pointer was detached
                // into *value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program. That is what lets the static constructor and the Vtable getter take its address
        /// with Unsafe.AsPointer and hand it to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPerceptionFrameProviderVftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before the first access to any static member, so
        /// Vtable never hands out an address before these slots are filled. It stores each stub in
        /// the slot matching the interface order. Example: in a 64-bit process SetProperty_5 sits
        /// in slot 6 + 5 = 11, at byte offset 88.
        /// </summary>
        static unsafe IPerceptionFrameProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_FrameProviderInfo_0 = &Do_Abi_get_FrameProviderInfo_0;
            Vftbl.get_Available_1 = &Do_Abi_get_Available_1;
            Vftbl.get_Properties_2 = &Do_Abi_get_Properties_2;
            // The & operator takes the address of an UnmanagedCallersOnly method as an unmanaged
            // function pointer. Each field type in IPerceptionFrameProviderVftbl must agree with
            // its stub's signature; for example, Start_3 takes only the this pointer.
            Vftbl.Start_3 = &Do_Abi_Start_3;
            Vftbl.Stop_4 = &Do_Abi_Stop_4;
            Vftbl.SetProperty_5 = &Do_Abi_SetProperty_5;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so this order is the binary
        /// slot order native callers index into. Inserting, removing or reordering a field shifts
        /// every later slot and sends calls to the wrong stub.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPerceptionFrameProviderVftbl
        {
            /// <summary>
            /// The first six function pointers are the IUnknown and IInspectable members every
            /// Windows Runtime interface begins with. They are filled by the bulk copy in the
            /// static constructor, not one by one.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// From here on, the numeric suffix is the slot's position after the six base members,
            /// so get_FrameProviderInfo_0 is slot 6 and SetProperty_5 is slot 11.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FrameProviderInfo_0;
            /// <summary>
            /// The bool* out parameter matches Do_Abi_get_Available_1; the object-valued getters
            /// use void** instead.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Available_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Properties_2;
            /// <summary>
            /// Start_3 and Stop_4 carry only the this pointer and return an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> Start_3;
            public delegate* unmanaged[MemberFunction]<void*, int> Stop_4;
            /// <summary>
            /// SetProperty receives the change request as a raw object pointer, which
            /// Do_Abi_SetProperty_5 converts to managed form.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetProperty_5;
        }


        /// <summary>Gets the vtable pointer for the IPerceptionFrameProvider interface.</summary>
        public static unsafe nint Vtable
        {
            // Returns the address of the static Vftbl. Reading it triggers the static constructor
            // first, and because the field has a fixed address, every call returns the same value.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Start and Stop return only an HRESULT, so unlike the property getters there is no out
        /// pointer to clear before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Start_3(void* thisPtr)
        {
            try
            {
                // GetInstance resolves the managed object that ComWrappers exposed behind thisPtr.
                // The cast assumes thisPtr came from a ComWrappers dispatch built for an object
                // exposing this vtable.
                ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>((ComInterfaceDispatch*)thisPtr).Start();
                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Stop_4(void* thisPtr)
        {
            try
            {
                // Any exception from the provider's Stop is reported as an HRESULT through the
                // catch below instead of crossing into native code.
                ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>((ComInterfaceDispatch*)thisPtr).Stop();
                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetProperty_5(void* thisPtr, void* value)
        {
            try
            {
                // The incoming pointer is converted to a PerceptionPropertyChangeRequest before
                // SetProperty runs. A failure in that conversion is therefore reported through the
                // same catch as a failure inside SetProperty.
                ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>((ComInterfaceDispatch*)thisPtr).SetProperty(global::ABI.Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequestMarshaller.ConvertToManaged(value));
                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Available_1(void* thisPtr, bool* value)
        {
            // This getter reads the property into a local first and writes it afterwards. *value
            // is still set to false before the try, so a throwing getter leaves the caller's bool
            // false.
            var __retval = default(bool);
            *value = default;
            try
            {
                // On success the native caller sees 0 together with the value. A throw skips the
                // write below and leaves false.
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>((ComInterfaceDispatch*)thisPtr).Available;
                *value = __retval;
                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Supplies the default implementations the runtime uses when a native-backed object is cast to
    /// IPerceptionFrameProvider through IDynamicInterfaceCastable; the Guid attribute carries the
    /// interface ID. Each member casts this to WindowsRuntimeObject, asks for the object reference
    /// for the interface's type handle, and forwards to IPerceptionFrameProviderMethods. An
    /// instance that is not a WindowsRuntimeObject fails with InvalidCastException.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("794F7AB9-B37D-3B33-A10D-30626419CE65")]
    internal interface IPerceptionFrameProviderDynamicImpl : global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider, global::System.IDisposable
    {
        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Start()
        {
            // The object reference is looked up by the interface's type handle on each call and
            // passed as the first argument, so the Methods helper acts on the native object behind
            // this instance.
            IPerceptionFrameProviderMethods.Start(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle));
        }

        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Stop()
        {
            IPerceptionFrameProviderMethods.Stop(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle));
        }

        /// <summary>
        /// The request is passed on as the managed object; this forwarder does no conversion of its
        /// own.
        /// </summary>
        void global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.SetProperty(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest value)
        {
            IPerceptionFrameProviderMethods.SetProperty(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle), value);
        }

        bool global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Available
        {
            // Property getters follow the same pattern as the methods; the bool comes straight
            // from the Methods helper.
            get => IPerceptionFrameProviderMethods.Available(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle));
        }

        global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.FrameProviderInfo
        {
            // FrameProviderInfo and Properties have only getters on this interface, so no setters
            // are forwarded.
            get => IPerceptionFrameProviderMethods.FrameProviderInfo(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle));
        }

        global::Windows.Foundation.Collections.IPropertySet global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider.Properties
        {
            get => IPerceptionFrameProviderMethods.Properties(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider).TypeHandle));
        }

        /// <summary>
        /// Disposing through the interface forwards to the WindowsRuntimeObject's own IDisposable
        /// implementation, so disposal behaves the same whichever interface the caller holds.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WindowsRuntimeObject)this).Dispose();
        }
    }

    /// <summary>Marshaller for Windows.Devices.Perception.Provider.IPerceptionFrameProvider.</summary>
    public static class IPerceptionFrameProviderMarshaller
    {
        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static unsafe global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider ConvertToManaged(void* value)
        {
            // Uses the non-generic WindowsRuntimeObjectMarshaller overload with no callback type,
            // unlike the runtime-class marshallers below. The result is cast to the interface, so
            // a cast that cannot be satisfied throws InvalidCastException.
            return (global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>ABI implementation methods for the IPerceptionFrameProviderManager interface.</summary>
    public static partial class IPerceptionFrameProviderManagerImpl
    {
        /// <summary>
        /// Converts the native frameProviderInfo pointer to a managed PerceptionFrameProviderInfo,
        /// then calls GetFrameProvider on the managed manager behind thisPtr. It marshals the
        /// returned provider as an interface and detaches its pointer into *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetFrameProvider_0(void* thisPtr, void* frameProviderInfo, void** result)
        {
            *result = default;

            // *result was cleared above, so a throw in the argument conversion, the call or the
            // marshalling leaves the caller with a null provider pointer.
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFrameProvider(global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoMarshaller.ConvertToManaged(frameProviderInfo))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed-address like the provider table, because its address is given to native code
        /// through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPerceptionFrameProviderManagerVftbl Vftbl;

        /// <summary>
        /// Same construction as the provider table: copy the shared IInspectable slots, then add
        /// the single manager slot. In a 64-bit process, GetFrameProvider_0 lands at slot 6, byte
        /// offset 48.
        /// </summary>
        static unsafe IPerceptionFrameProviderManagerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetFrameProvider_0 = &Do_Abi_GetFrameProvider_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPerceptionFrameProviderManagerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The only manager-specific slot. It takes the this pointer, the frameProviderInfo
            /// object pointer and the out pointer for the returned provider.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetFrameProvider_0;
        }


        /// <summary>Gets the vtable pointer for the IPerceptionFrameProviderManager interface.</summary>
        public static unsafe nint Vtable
        {
            // Reading this triggers the static constructor before the address is returned.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
    /// <summary>
    /// Managed view of a native IPerceptionFrameProviderManager used through
    /// IDynamicInterfaceCastable. GetFrameProvider forwards with the object reference for the
    /// manager interface, and Dispose forwards to the WindowsRuntimeObject.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A959CE07-EAD3-33DF-8EC1-B924ABE019C4")]
    internal interface IPerceptionFrameProviderManagerDynamicImpl : global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager, global::System.IDisposable
    {
        global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager.GetFrameProvider(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            return IPerceptionFrameProviderManagerMethods.GetFrameProvider(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager).TypeHandle), frameProviderInfo);
        }

        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WindowsRuntimeObject)this).Dispose();
        }
    }

    /// <summary>Marshaller for Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager.</summary>
    public static class IPerceptionFrameProviderManagerMarshaller
    {
        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static unsafe global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager ConvertToManaged(void* value)
        {
            // Same non-generic conversion and interface cast as the provider marshaller above.
            return (global::Windows.Devices.Perception.Provider.IPerceptionFrameProviderManager)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.Provider.PerceptionControlGroup.</summary>
    public static unsafe class PerceptionControlGroupMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionControlGroup value)
        {
            // A null managed value becomes the default WindowsRuntimeObjectReferenceValue.
            // Otherwise, the object reference underlying the projected object is unwrapped and
            // returned as a value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionControlGroup ConvertToManaged(void* value)
        {
            // The callback class declared below is passed as the type argument that selects the
            // conversion for this runtime class. The result is then cast, which throws
            // InvalidCastException if it is some other type.
            return (global::Windows.Devices.Perception.Provider.PerceptionControlGroup)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionControlGroupComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionControlGroup.</summary>
    internal sealed class PerceptionControlGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionControlGroup.</summary>
    internal sealed class PerceptionControlGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.Provider.PerceptionCorrelation.</summary>
    public static unsafe class PerceptionCorrelationMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionCorrelation value)
        {
            if (value is not null)
            {
                // The unwrapped reference is read directly from the projected
                // PerceptionCorrelation, which the null test above guarantees is present.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelation ConvertToManaged(void* value)
        {
            // The generic argument names PerceptionCorrelation's own callback; each runtime class
            // in this file is paired with its own callback type.
            return (global::Windows.Devices.Perception.Provider.PerceptionCorrelation)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionCorrelationComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionCorrelation.</summary>
    internal sealed class PerceptionCorrelationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionCorrelation.</summary>
    internal sealed class PerceptionCorrelationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.Provider.PerceptionCorrelationGroup.</summary>
    public static unsafe class PerceptionCorrelationGroupMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default value is what a null PerceptionCorrelationGroup is sent as.
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionCorrelationGroupComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionCorrelationGroup.</summary>
    internal sealed class PerceptionCorrelationGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionCorrelationGroup.</summary>
    internal sealed class PerceptionCorrelationGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup.</summary>
    public static unsafe class PerceptionFaceAuthenticationGroupMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup ConvertToManaged(void* value)
        {
            // Same conversion as the other runtime classes, with
            // PerceptionFaceAuthenticationGroupComWrappersCallback as the type argument.
            return (global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionFaceAuthenticationGroupComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionFaceAuthenticationGroup.</summary>
    internal sealed class PerceptionFaceAuthenticationGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionFaceAuthenticationGroup.</summary>
    internal sealed class PerceptionFaceAuthenticationGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.Provider.PerceptionFrame.</summary>
    public static unsafe class PerceptionFrameMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionFrame value)
        {
            if (value is not null)
            {
                // Frames go through the same unwrap path as every other runtime class in this
                // file.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFrame ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Perception.Provider.PerceptionFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionFrameComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionFrame.</summary>
    internal sealed class PerceptionFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionFrame.</summary>
    internal sealed class PerceptionFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo.</summary>
    public static unsafe class PerceptionFrameProviderInfoMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo value)
        {
            if (value is not null)
            {
                // Do_Abi_get_FrameProviderInfo_0 sends its result through here and detaches the
                // pointer from the returned value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo ConvertToManaged(void* value)
        {
            // Do_Abi_GetFrameProvider_0 uses this to rebuild the info argument before calling
            // GetFrameProvider.
            return (global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionFrameProviderInfoComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionFrameProviderInfo.</summary>
    internal sealed class PerceptionFrameProviderInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionFrameProviderInfo.</summary>
    internal sealed class PerceptionFrameProviderInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest.</summary>
    public static unsafe class PerceptionPropertyChangeRequestMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest ConvertToManaged(void* value)
        {
            // Do_Abi_SetProperty_5 calls this to turn the native change request into the object
            // handed to SetProperty.
            return (global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionPropertyChangeRequestComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionPropertyChangeRequest.</summary>
    internal sealed class PerceptionPropertyChangeRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionPropertyChangeRequest.</summary>
    internal sealed class PerceptionPropertyChangeRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler.</summary>
    public static unsafe class PerceptionStartFaceAuthenticationHandlerMarshaller
    {
        /// <summary>Converts a managed 'PerceptionStartFaceAuthenticationHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler value)
        {
            // Wraps the managed handler with the delegate's own vtable, taken from
            // PerceptionStartFaceAuthenticationHandlerImpl.Vtable, so native code can invoke it
            // through that table.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, PerceptionStartFaceAuthenticationHandlerImpl.Vtable);
        }

        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler ConvertToManaged(void* value)
        {
            // Uses the delegate marshaller instead of the object marshaller. The callback class is
            // abstract, so it cannot be instantiated itself; it is passed as the type argument.
            return (global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<PerceptionStartFaceAuthenticationHandlerCallback>(value);
        }
    }

    /// <summary>ComWrappers callback type for PerceptionStartFaceAuthenticationHandler.</summary>
    internal abstract class PerceptionStartFaceAuthenticationHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionStartFaceAuthenticationHandler.</summary>
    internal sealed class PerceptionStartFaceAuthenticationHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Exposes the managed delegate to native code through ComWrappers with TrackerSupport,
        /// which lets the created wrapper take part in reference tracking with a native reference
        /// tracker.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the number of entries: the byte size of DelegateReferenceInterfaceEntries
            // divided by one ComInterfaceEntry, which is a Guid plus a vtable pointer, 24 bytes on
            // 64-bit. For example, a struct holding three entries gives 72 / 24 = 3. The Entries
            // field returned below must hold at least that many entries.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The address is handed to ComWrappers, so Entries has to stay at one address for as
            // long as wrappers use it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PerceptionStartFaceAuthenticationHandlerInterfaceEntries.Entries);
        }
    }
}
