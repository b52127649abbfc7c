/*
 * Connects the ITransformProvider2 interface between managed code and native WinRT in both
 * directions. For native objects, ITransformProviderCastable supplies the interface at cast time:
 * ITransformProvider2 members fetch the object's reference for that interface and hand it to the
 * static ITransformProvider2Methods helpers, while ITransformProvider members go back through the
 * object itself. For managed implementations, ITransformProvider2Impl builds a fixed-address
 * vtable whose first six slots come from IInspectable and whose other slots point at Do_Abi_ entry
 * points, each of which finds the managed object, calls it and reports an HRESULT.
 * ITransformProvider2Marshaller turns a native pointer back into the managed interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable IDE0007 // Use implicit type
#pragma warning disable IDE0008 // Use explicit type
#pragma warning disable IDE0055 // Fix formatting

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    /// <summary>
    /// Default implementations in a DynamicInterfaceCastableImplementation interface run with this
    /// bound to the object being cast, which is why every member can cast this through object to
    /// WindowsRuntimeObject. The Guid attribute carries the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("A8B11756-A39F-4E97-8C7D-C1EA8DD633C5")]
    internal interface ITransformProviderCastable : global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2, global::Windows.UI.Xaml.Automation.Provider.ITransformProvider
    {
        /// <summary>
        /// Each ITransformProvider2 member looks up the object's reference for ITransformProvider2
        /// by type handle and passes it, with any arguments, to the matching static helper; the
        /// member returns whatever that helper returns.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2.Zoom(double zoom) => ITransformProvider2Methods.Zoom(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2).TypeHandle), zoom);
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2.ZoomByUnit(global::Windows.UI.Xaml.Automation.ZoomUnit zoomUnit) => ITransformProvider2Methods.ZoomByUnit(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2).TypeHandle), zoomUnit);
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2.CanZoom => ITransformProvider2Methods.CanZoom(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2).TypeHandle));
        double global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2.MaxZoom => ITransformProvider2Methods.MaxZoom(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2).TypeHandle));
        double global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2.MinZoom => ITransformProvider2Methods.MinZoom(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2).TypeHandle));
        double global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2.ZoomLevel => ITransformProvider2Methods.ZoomLevel(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2).TypeHandle));
        /// <summary>
        /// ITransformProvider members do not use the ITransformProvider2 reference or a helper:
        /// they cast the object to ITransformProvider and call the same member there, so the
        /// object's own handling of the base interface serves these calls.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Move(double x, double y) => ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Move(x, y);
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Resize(double width, double height) => ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Resize(width, height);
        void global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.Rotate(double degrees) => ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Rotate(degrees);
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanMove => ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).CanMove;
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanResize => ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).CanResize;
        bool global::Windows.UI.Xaml.Automation.Provider.ITransformProvider.CanRotate => ((global::Windows.UI.Xaml.Automation.Provider.ITransformProvider)(object)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).CanRotate;
    }

    public static unsafe partial class ITransformProvider2Impl
    {
        /// <summary>
        /// FixedAddressValueType stops this static struct from being moved, so the pointer that
        /// Vtable hands to native callers stays valid for as long as they keep it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITransformProvider2Vftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before any static member is first used, so reading
        /// Vtable sees a filled table. The unnumbered first statement reinterprets the start of
        /// Vftbl as an IInspectableVftbl and copies the six IInspectable slots from
        /// IInspectableImpl.Vtable into it; without that copy those slots would stay null. The six
        /// assignments then point the interface slots at this class's entry points.
        /// </summary>
        static unsafe ITransformProvider2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_CanZoom_0 = &Do_Abi_get_CanZoom_0;
            Vftbl.get_ZoomLevel_1 = &Do_Abi_get_ZoomLevel_1;
            Vftbl.get_MaxZoom_2 = &Do_Abi_get_MaxZoom_2;
            Vftbl.get_MinZoom_3 = &Do_Abi_get_MinZoom_3;
            Vftbl.Zoom_4 = &Do_Abi_Zoom_4;
            Vftbl.ZoomByUnit_5 = &Do_Abi_ZoomByUnit_5;
        }

        /// <summary>
        /// Field order is the native slot order, so the fields must not be reordered. The first six
        /// mirror IInspectable, and each _N suffix is the slot's index within ITransformProvider2,
        /// giving an absolute slot of 6 + N: ZoomByUnit_5 sits at slot 11. Every pointer takes the
        /// native this pointer first and returns an int HRESULT; getters hand their value back
        /// through a trailing pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITransformProvider2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_CanZoom_0;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_ZoomLevel_1;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_MaxZoom_2;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_MinZoom_3;
            public delegate* unmanaged[MemberFunction]<void*, double, int> Zoom_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.ZoomUnit, int> ZoomByUnit_5;
        }

        /// <summary>
        /// Address of the filled table, given to native code as this interface's vtable; reading it
        /// triggers the static constructor if it has not yet run.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for Zoom. GetInstance recovers the managed implementation from the
        /// ComInterfaceDispatch pointer, and zoom is passed on unchanged. It returns 0 on success.
        /// Any exception is caught, because one escaping an UnmanagedCallersOnly method would end
        /// the process, and it is converted to an HRESULT by the restricted-error marshaller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_Zoom_4(void* thisPtr, double zoom)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>((ComInterfaceDispatch*)thisPtr).Zoom(zoom);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as Do_Abi_Zoom_4; the ZoomUnit enum crosses the boundary by value and needs
        /// no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_ZoomByUnit_5(void* thisPtr, global::Windows.UI.Xaml.Automation.ZoomUnit zoomUnit)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>((ComInterfaceDispatch*)thisPtr).ZoomByUnit(zoomUnit);

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// *value is cleared before the call, so when the getter throws and only the error code
        /// comes back the caller reads false rather than whatever was in its memory. The result is
        /// written only after the managed getter returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_CanZoom_0(void* thisPtr, bool* value)
        {
            bool __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>((ComInterfaceDispatch*)thisPtr).CanZoom;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as Do_Abi_get_CanZoom_0 for a double: if MaxZoom throws, *value stays 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MaxZoom_2(void* thisPtr, double* value)
        {
            double __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>((ComInterfaceDispatch*)thisPtr).MaxZoom;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern for MinZoom; a failed call leaves *value at 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_MinZoom_3(void* thisPtr, double* value)
        {
            double __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>((ComInterfaceDispatch*)thisPtr).MinZoom;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern for ZoomLevel; a failed call leaves *value at 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int Do_Abi_get_ZoomLevel_1(void* thisPtr, double* value)
        {
            double __value = default;

            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2>((ComInterfaceDispatch*)thisPtr).ZoomLevel;

                *value = __value;

                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Wraps a native pointer as a managed ITransformProvider2 through the general runtime-object
    /// marshaller. The explicit cast means that a returned object that cannot be treated as
    /// ITransformProvider2 raises InvalidCastException here.
    /// </summary>
    public static class ITransformProvider2Marshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2 ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.ITransformProvider2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
