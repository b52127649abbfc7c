/*
 * Lets native Windows Runtime code call a managed implementation of the scanner
 * format-configuration interface, and lets managed code call a native one. A static constructor
 * fills one fixed-address vtable: it copies the shared IInspectable slots, then points each
 * interface slot at an UnmanagedCallersOnly thunk. Each thunk maps the native this pointer back to
 * the managed object, calls the matching member, and turns any exception into an error code. In
 * the other direction, the castable interface forwards each member to
 * IImageScannerFormatConfigurationMethods through the object's reference for this interface, and
 * the marshaller casts a converted native pointer to the interface.
 */
#pragma warning disable CSWINRT3001
namespace ABI.Windows.Devices.Scanners
{
    /// <summary>
    /// The native implementation of <see cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration"/> for managed objects.
    /// </summary>
    public static partial class IImageScannerFormatConfigurationImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the raw pointer
        /// returned by Vtable stays valid without pinning while native code keeps using it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IImageScannerFormatConfigurationVftbl Vftbl;

        /// <summary>
        /// The IInspectable block is copied first because the assignments that follow fill only the
        /// interface's own slots; without the copy QueryInterface, AddRef and Release would stay
        /// null.
        /// </summary>
        static unsafe IImageScannerFormatConfigurationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by field name, so neither the order of these lines nor the order
            // of the method declarations matters; the numeric suffix plus six gives the slot, for
            // example get_DefaultFormat_0 is slot 6 and IsFormatSupported_3 is slot 9, the last of
            // ten.
            Vftbl.get_DefaultFormat_0 = &Do_Abi_get_DefaultFormat_0;
            Vftbl.get_Format_1 = &Do_Abi_get_Format_1;
            Vftbl.put_Format_2 = &Do_Abi_put_Format_2;
            Vftbl.IsFormatSupported_3 = &Do_Abi_IsFormatSupported_3;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order so the struct matches the native
        /// vtable; inserting, removing or reordering a field shifts every later slot, and native
        /// callers would reach the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IImageScannerFormatConfigurationVftbl
        {
            /// <summary>
            /// Slots 0 to 5, QueryInterface through GetTrustLevel, are the IUnknown and
            /// IInspectable methods, which the static constructor fills by copying.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerFormat*, int> get_DefaultFormat_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerFormat*, int> get_Format_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerFormat, int> put_Format_2;
            /// <summary>
            /// Getters write through a pointer to the caller's storage and return an int status;
            /// this slot writes a one-byte bool with no marshalling step.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Devices.Scanners.ImageScannerFormat, bool*, int> IsFormatSupported_3;
        }

        /// <summary>Gets a pointer to the vtable for <see cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration"/>.</summary>
        public static unsafe nint Vtable
        {
            // Reading this property runs the static constructor first if it has not run yet, so
            // the address returned points at a filled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// UnmanagedCallersOnly makes this method reachable only through a function pointer, and
        /// CallConvMemberFunction matches the calling convention of native vtable calls.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsFormatSupported_3(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat value, bool* result)
        {
            *result = false;
            // The result was set to false before the try, so a caller that gets an error code
            // still reads a defined value rather than whatever its buffer held.
            try
            {
                *result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsFormatSupported(value);
                return 0;
            }
            catch (global::System.Exception exception)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so each one is
                // converted into the int error code returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        /// <summary>
        /// Backs slot 6; the native this pointer is a ComInterfaceDispatch, which GetInstance maps
        /// back to the managed object that owns the vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DefaultFormat_0(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat* value)
        {
            *value = default;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DefaultFormat;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        /// <summary>
        /// A setter has no output to pre-clear, so it starts directly with the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Format_2(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat value)
        {
            try
            {
                // The value is passed through unchecked; any validation belongs to the managed
                // Format setter, and an exception it throws becomes the return code below.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Format = value;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Format_1(void* thisPtr, global::Windows.Devices.Scanners.ImageScannerFormat* value)
        {
            *value = default;
            try
            {
                *value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.Scanners.IImageScannerFormatConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Format;
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }
    /// <summary>
    /// A factory type for type <see cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration"/> with dynamic interface casting support.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("AE275D11-DADF-4010-BF10-CCA5C83DCBB0")]
    internal interface IImageScannerFormatConfigurationCastable : global::Windows.Devices.Scanners.IImageScannerFormatConfiguration
    {
        /// <inheritdoc cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat)"/>
        bool global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.IsFormatSupported(global::Windows.Devices.Scanners.ImageScannerFormat value)
            => IImageScannerFormatConfigurationMethods.IsFormatSupported(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle), value);
        /// <inheritdoc cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.DefaultFormat"/>
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.DefaultFormat
        {
            // The cast through object is needed because this interface is not statically related
            // to WindowsRuntimeObject; at run time this is such an object, and its reference for
            // this interface's type handle is what the call is made on.
            get => IImageScannerFormatConfigurationMethods.DefaultFormat(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle));
        }
        /// <inheritdoc cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.Format"/>
        global::Windows.Devices.Scanners.ImageScannerFormat global::Windows.Devices.Scanners.IImageScannerFormatConfiguration.Format
        {
            // The getter and setter each look up the object reference on every call; the setter
            // passes the new value as an extra argument.
            get => IImageScannerFormatConfigurationMethods.Format(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle));
            set => IImageScannerFormatConfigurationMethods.Format(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Scanners.IImageScannerFormatConfiguration).TypeHandle), value);
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration"/>.
    /// </summary>
    public static class IImageScannerFormatConfigurationMarshaller
    {
        /// <summary>Converts an unmanaged value to a managed <see cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration"/> value.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Scanners.IImageScannerFormatConfiguration"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Scanners.IImageScannerFormatConfiguration ConvertToManaged(void* value)
        {
            // If the converted object does not implement the interface, this cast throws
            // InvalidCastException.
            return (global::Windows.Devices.Scanners.IImageScannerFormatConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
#pragma warning restore CSWINRT3001
