/*
 * Bridges the Direct3D11 projection types to native Windows Runtime callers and back. The surface
 * description struct and the usage enum each get a COM implementation for handing boxed values out
 * as reference objects, with a static vtable whose get_Value slot writes the unboxed value.
 * IDirect3DDevice and IDirect3DSurface each get three pieces. A native vtable forwards calls into
 * a managed implementation, and a dynamic-cast interface routes calls on a wrapped native object
 * through a per-interface object reference. A marshaller turns an incoming pointer into the
 * interface. Every native entry point here catches exceptions and returns an HRESULT instead.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using Windows.Graphics.DirectX.Direct3D11;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    internal sealed class Direct3DSurfaceDescriptionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra ComWrappers flags are requested for the boxed description struct.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from ReferenceInterfaceEntries, so the description's entry table
            // must have the same size. For example, 48 bytes over 24-byte entries on a 64-bit
            // process gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Direct3DSurfaceDescriptionInterfaceEntries.Entries);
        }
    }

    internal static partial class Direct3DSurfaceDescriptionComImpl
    {
        /// <summary>
        /// Kept at a fixed address so the pointer from Vtable stays valid while native code holds
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the head of the table, then sets Value. This runs
        /// before the first read of Vtable.
        /// </summary>
        static unsafe Direct3DSurfaceDescriptionComImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for the Value slot. Exceptions must be caught here because they cannot
        /// cross the unmanaged boundary.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null output pointer, before any work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxing copies the boxed struct into a local, and the whole struct is then
                // written, so result must point to at least sizeof(Direct3DSurfaceDescription)
                // bytes. A boxed object of another type throws InvalidCastException, which the
                // catch turns into an HRESULT.
                Direct3DSurfaceDescription unboxedValue = (Direct3DSurfaceDescription)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(Direct3DSurfaceDescription*)result = unboxedValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class Direct3DUsageMarshaller
    {
        public static unsafe Direct3DUsage? UnboxToManaged(void* value)
        {
            // Delegates to the generic value-type unboxer. The nullable return has to be handled
            // by the caller.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<Direct3DUsage>(value);
        }
    }

    internal sealed class Direct3DUsageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count rule: the usage entry table must match ReferenceInterfaceEntries in size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Direct3DUsageInterfaceEntries.Entries);
        }
    }

    internal static partial class Direct3DUsageComImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied first, then Value is pointed at get_Value.
        /// </summary>
        static unsafe Direct3DUsageComImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The enum is written as a 4-byte int, so a member with value 1 arrives as the int
                // 1.
                Direct3DUsage unboxedValue = (Direct3DUsage)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static partial class IDirect3DDeviceImpl
    {
        /// <summary>
        /// Pinned so the pointer returned by Vtable stays valid for native callers that keep it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDirect3DDeviceVftbl Vftbl;

        /// <summary>
        /// The copy overwrites the first six slots of IDirect3DDeviceVftbl, QueryInterface through
        /// GetTrustLevel, with IInspectableImpl's entries. Only then is Trim_0 set. This depends on
        /// the struct below starting with exactly those six fields in that order.
        /// </summary>
        static unsafe IDirect3DDeviceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Trim_0 = &Do_Abi_Trim_0;
        }

        /// <summary>
        /// Sequential layout keeps the slots in declaration order, matching the native vtable: the
        /// six IInspectable methods first, then Trim at index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDirect3DDeviceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> Trim_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Recovers the managed IDirect3DDevice behind the dispatch pointer and calls Trim. It
        /// returns 0 on success and turns any exception into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Trim_0(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice>((ComWrappers.ComInterfaceDispatch*)thisPtr).Trim();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// The runtime uses this interface when an object is dynamically cast to IDirect3DDevice. Its
    /// members cast this to WindowsRuntimeObject, so they work only on such objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A37624AB-8D5F-4650-9D3E-9EAE3D9BC670")]
    internal interface IDirect3DDeviceCastable : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice, global::System.IDisposable
    {
        void global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice.Trim()
        {
            // Fetches the object reference for IDirect3DDevice by its type handle and passes it to
            // IDirect3DDeviceMethods.Trim.
            IDirect3DDeviceMethods.Trim(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice).TypeHandle));
        }

        /// <summary>
        /// Forwards disposal to the WindowsRuntimeObject this interface is attached to.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((WindowsRuntimeObject)this)).Dispose();
        }
    }

    public static class IDirect3DDeviceMarshaller
    {
        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice ConvertToManaged(void* value)
        {
            // No callback type is given, so the non-generic object marshaller is used. A non-null
            // result that does not implement IDirect3DDevice makes the cast throw
            // InvalidCastException.
            return (global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static partial class IDirect3DSurfaceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDirect3DSurfaceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots first, then get_Description_0, before any read of Vtable.
        /// </summary>
        static unsafe IDirect3DSurfaceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Description_0 = &Do_Abi_get_Description_0;
        }

        /// <summary>
        /// Slot order mirrors the native vtable: six IInspectable methods, then the Description
        /// getter at index 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDirect3DSurfaceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription*, int> get_Description_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for Description. The output is zeroed before the managed call, so a
        /// failing call still leaves a defined value. On success the struct is copied in and 0 is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Description_0(void* thisPtr, global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription* value)
        {
            *value = default;

            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Description;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed GetInstance or property read, becomes an
                // HRESULT while the zeroed value stays in place.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("0BF4A146-13C1-4694-BEE3-7ABF15EAF586")]
    internal interface IDirect3DSurfaceCastable : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface, global::System.IDisposable
    {
        /// <summary>
        /// The property read fetches the IDirect3DSurface object reference by type handle and
        /// passes it to IDirect3DSurfaceMethods.Description.
        /// </summary>
        global::Windows.Graphics.DirectX.Direct3D11.Direct3DSurfaceDescription global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface.Description => IDirect3DSurfaceMethods.Description(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface).TypeHandle));

        /// <summary>
        /// Disposal is forwarded to the underlying WindowsRuntimeObject.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(object)((WindowsRuntimeObject)this)).Dispose();
        }
    }

    public static class IDirect3DSurfaceMarshaller
    {
        public static unsafe global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface ConvertToManaged(void* value)
        {
            // Same conversion as IDirect3DDeviceMarshaller, cast to IDirect3DSurface instead. A
            // non-null object lacking that interface throws InvalidCastException.
            return (global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
