#pragma warning disable CS8618, CS0393, CS9124, CS9205

namespace ABI.Windows.Devices.Display.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Display.Core;
    using global::WindowsRuntime.InteropServices;
    
    internal sealed class DisplayWireFormatEotfComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DisplayWireFormatEotfEntries.Entries);
        }
    }

    internal static unsafe partial class DisplayWireFormatEotfVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DisplayWireFormatEotfVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the static <c>DisplayWireFormatEotf</c> reference vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        { 
            if (result == null) return WellKnownErrorCodes.E_POINTER;
            try
            {
                var valueRaw = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var value = (global::Windows.Devices.Display.Core.DisplayWireFormatEotf)valueRaw;
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }

    public static class DisplayWireFormatHdrMetadataMarshaller
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata>(value);
    }

    internal sealed class DisplayWireFormatHdrMetadataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DisplayWireFormatHdrMetadataEntries.Entries);
        }
    }

    internal static unsafe partial class DisplayWireFormatHdrMetadataVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DisplayWireFormatHdrMetadataVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the static <c>DisplayWireFormatHdrMetadata</c> reference vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        { 
            if (result == null) return WellKnownErrorCodes.E_POINTER;
            try
            {
                var valueRaw = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var value = (global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata)valueRaw;
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }

    public static class DisplayWireFormatPixelEncodingMarshaller
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding>(value);
    }

    internal sealed class DisplayWireFormatPixelEncodingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DisplayWireFormatPixelEncodingEntries.Entries);
        }
    }

    internal static unsafe partial class DisplayWireFormatPixelEncodingVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DisplayWireFormatPixelEncodingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the static <c>DisplayWireFormatPixelEncoding</c> reference vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        { 
            if (result == null) return WellKnownErrorCodes.E_POINTER;
            try
            {
                var valueRaw = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var value = (global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding)valueRaw;
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
#pragma warning restore CS8618, CS0393, CS9124, CS9205
#pragma warning disable CS8618, CS0393, CS9124, CS9205

namespace ABI.Windows.Devices.Custom
{
    using global::Windows.Devices.Custom;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::WindowsRuntime.InteropServices;
    
    public static class CustomDeviceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Custom.CustomDevice value) => (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue() : default;
        
        public static unsafe global::Windows.Devices.Custom.CustomDevice ConvertToManaged(void* value) => (global::Windows.Devices.Custom.CustomDevice)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CustomDeviceComWrappersCallback>(value);
    }

    internal sealed class CustomDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CustomDeviceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class DeviceAccessModeMarshaller
    {
        public static unsafe global::Windows.Devices.Custom.DeviceAccessMode? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Custom.DeviceAccessMode>(value);
    }

    internal sealed class DeviceAccessModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DeviceAccessModeEntries.Entries);
        }
    }

    internal static unsafe partial class DeviceAccessModeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DeviceAccessModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the static <c>DeviceAccessMode</c> reference vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        { 
            if (result == null) return WellKnownErrorCodes.E_POINTER;
            try
            {
                var valueRaw = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var value = (global::Windows.Devices.Custom.DeviceAccessMode)valueRaw;
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }

    public static class DeviceSharingModeMarshaller
    {
        public static unsafe global::Windows.Devices.Custom.DeviceSharingMode? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Custom.DeviceSharingMode>(value);
    }

    internal sealed class DeviceSharingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DeviceSharingModeEntries.Entries);
        }
    }

    internal static unsafe partial class DeviceSharingModeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DeviceSharingModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the static <c>DeviceSharingMode</c> reference vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        { 
            if (result == null) return WellKnownErrorCodes.E_POINTER;
            try
            {
                var valueRaw = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                var value = (global::Windows.Devices.Custom.DeviceSharingMode)valueRaw;
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }

    public static partial class IIOControlCodeImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IIOControlCodeVftbl Vftbl;

        static unsafe IIOControlCodeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_AccessMode_0 = &Do_Abi_get_AccessMode_0;
            Vftbl.get_BufferingMethod_1 = &Do_Abi_get_BufferingMethod_1;
            Vftbl.get_Function_2 = &Do_Abi_get_Function_2;
            Vftbl.get_DeviceType_3 = &Do_Abi_get_DeviceType_3;
            Vftbl.get_ControlCode_4 = &Do_Abi_get_ControlCode_4;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IIOControlCodeVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Custom.IOControlAccessMode*, int> get_AccessMode_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Custom.IOControlBufferingMethod*, int> get_BufferingMethod_1;
            public delegate* unmanaged[MemberFunction]<void*, ushort*, int> get_Function_2;
            public delegate* unmanaged[MemberFunction]<void*, ushort*, int> get_DeviceType_3;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_ControlCode_4;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_AccessMode_0(void* thisPtr, IOControlAccessMode* value)
        {
            var __retval = default(global::Windows.Devices.Custom.IOControlAccessMode);
            *value = default;
            try
            {
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Custom.IIOControlCode>((ComWrappers.ComInterfaceDispatch*)thisPtr).AccessMode;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BufferingMethod_1(void* thisPtr, IOControlBufferingMethod* value)
        {
            var __retval = default(global::Windows.Devices.Custom.IOControlBufferingMethod);
            *value = default;
            try
            {
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Custom.IIOControlCode>((ComWrappers.ComInterfaceDispatch*)thisPtr).BufferingMethod;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ControlCode_4(void* thisPtr, uint* value)
        {
            var __retval = default(uint);
            *value = default;
            try
            {
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Custom.IIOControlCode>((ComWrappers.ComInterfaceDispatch*)thisPtr).ControlCode;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DeviceType_3(void* thisPtr, ushort* value)
        {
            var __retval = default(ushort);
            *value = default;
            try
            {
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Custom.IIOControlCode>((ComWrappers.ComInterfaceDispatch*)thisPtr).DeviceType;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Function_2(void* thisPtr, ushort* value)
        {
            var __retval = default(ushort);
            *value = default;
            try
            {
                __retval = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Custom.IIOControlCode>((ComWrappers.ComInterfaceDispatch*)thisPtr).Function;
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0E9559E7-60C8-4375-A761-7F8808066C60")]
    internal interface IIOControlCodeDynamicImpl : global::Windows.Devices.Custom.IIOControlCode
    {
        global::Windows.Devices.Custom.IOControlAccessMode global::Windows.Devices.Custom.IIOControlCode.AccessMode => IIOControlCodeMethods.AccessMode(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle));

        global::Windows.Devices.Custom.IOControlBufferingMethod global::Windows.Devices.Custom.IIOControlCode.BufferingMethod => IIOControlCodeMethods.BufferingMethod(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle));

        uint global::Windows.Devices.Custom.IIOControlCode.ControlCode => IIOControlCodeMethods.ControlCode(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle));

        ushort global::Windows.Devices.Custom.IIOControlCode.DeviceType => IIOControlCodeMethods.DeviceType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle));

        ushort global::Windows.Devices.Custom.IIOControlCode.Function => IIOControlCodeMethods.Function(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Custom.IIOControlCode).TypeHandle));
    }
}
#pragma warning restore CS8618, CS0393, CS9124, CS9205
