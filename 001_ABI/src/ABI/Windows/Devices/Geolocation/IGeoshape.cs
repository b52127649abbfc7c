using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Devices.Geolocation
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Geolocation.IGeoshape"/>.
    /// </summary>
    /// <remarks>
    /// Interface contract. Managed implementations of the interface are exposed
    /// to native callers through the companion Impl type
    /// (<see cref="global::ABI.Windows.Devices.Geolocation.IGeoshapeImpl" />).
    /// </remarks>
    public static unsafe class IGeoshapeMarshaller
    {
        public static global::Windows.Devices.Geolocation.IGeoshape ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Geolocation.IGeoshape)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }

    }

    /// <summary>
    /// Static <c>Vtable</c> helpers and native delegate implementations for <see cref="global::Windows.Devices.Geolocation.IGeoshape"/>.
    /// </summary>
    public static unsafe partial class IGeoshapeImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IGeoshapeVftbl Vftbl;

        static unsafe IGeoshapeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_GeoshapeType_0 = &Do_Abi_get_GeoshapeType_0;
            Vftbl.get_SpatialReferenceId_1 = &Do_Abi_get_SpatialReferenceId_1;
            Vftbl.get_AltitudeReferenceSystem_2 = &Do_Abi_get_AltitudeReferenceSystem_2;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IGeoshapeVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.GeoshapeType*, int> get_GeoshapeType_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_SpatialReferenceId_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Geolocation.AltitudeReferenceSystem*, int> get_AltitudeReferenceSystem_2;
        }

        /// <summary>Gets the vtable pointer for this COM interface projection.</summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Dispatch stub for the <c>AltitudeReferenceSystem</c> property getter.
        /// </summary>
        /// <param name="thisPtr">The COM <c>this</c> pointer for the interface method call.</param>
        /// <param name="value">The output value written by this member.</param>
        /// <returns>An <c>HRESULT</c> value indicating whether the operation succeeded.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_AltitudeReferenceSystem_2(void* thisPtr, global::Windows.Devices.Geolocation.AltitudeReferenceSystem* value)
        {
            var __returnValue__ = global::Windows.Devices.Geolocation.AltitudeReferenceSystem.Unspecified;
            *value = default;

            try
            {
                __returnValue__ = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Geolocation.IGeoshape>((ComWrappers.ComInterfaceDispatch*)thisPtr).AltitudeReferenceSystem;
                *value = __returnValue__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }


        /// <summary>
        /// Dispatch stub for the <c>GeoshapeType</c> property getter.
        /// </summary>
        /// <param name="thisPtr">The COM <c>this</c> pointer for the interface method call.</param>
        /// <param name="value">The output value written by this member.</param>
        /// <returns>An <c>HRESULT</c> value indicating whether the operation succeeded.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_GeoshapeType_0(void* thisPtr, global::Windows.Devices.Geolocation.GeoshapeType* value)
        {
            var __returnValue__ = global::Windows.Devices.Geolocation.GeoshapeType.Geopoint;
            *value = default;

            try
            {
                __returnValue__ = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Geolocation.IGeoshape>((ComWrappers.ComInterfaceDispatch*)thisPtr).GeoshapeType;
                *value = __returnValue__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }


        /// <summary>
        /// Dispatch stub for the <c>SpatialReferenceId</c> property getter.
        /// </summary>
        /// <param name="thisPtr">The COM <c>this</c> pointer for the interface method call.</param>
        /// <param name="value">The output value written by this member.</param>
        /// <returns>An <c>HRESULT</c> value indicating whether the operation succeeded.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_SpatialReferenceId_1(void* thisPtr, uint* value)
        {
            uint __returnValue__ = default;
            *value = default;

            try
            {
                __returnValue__ = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Geolocation.IGeoshape>((ComWrappers.ComInterfaceDispatch*)thisPtr).SpatialReferenceId;
                *value = __returnValue__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }


    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C99CA2AF-C729-43C1-8FAB-D6DEC914DF7E")]
    internal interface IGeoshapeDynamicCastable : global::Windows.Devices.Geolocation.IGeoshape
    {
        global::Windows.Devices.Geolocation.AltitudeReferenceSystem global::Windows.Devices.Geolocation.IGeoshape.AltitudeReferenceSystem => IGeoshapeMethods.AltitudeReferenceSystem(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle));
        global::Windows.Devices.Geolocation.GeoshapeType global::Windows.Devices.Geolocation.IGeoshape.GeoshapeType => IGeoshapeMethods.GeoshapeType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle));
        uint global::Windows.Devices.Geolocation.IGeoshape.SpatialReferenceId => IGeoshapeMethods.SpatialReferenceId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Geolocation.IGeoshape).TypeHandle));
    }
}
