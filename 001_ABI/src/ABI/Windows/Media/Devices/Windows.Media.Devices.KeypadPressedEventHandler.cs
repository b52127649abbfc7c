/*
 * Builds two native vtables that let native code call the keypad-pressed event handler delegate.
 * KeypadPressedEventHandlerImpl exposes the delegate as a callable interface: its Invoke slot
 * converts the sender and event arguments to managed objects, then calls the delegate.
 * KeypadPressedEventHandlerReferenceImpl exposes the delegate as a boxed reference: its Value slot
 * passes the delegate back out as a native pointer. Each class fills its static vtable once in its
 * static constructor, reusing the base IUnknown or IInspectable slots. Its Vtable property returns
 * the table's fixed address.
 */
namespace ABI.Windows.Media.Devices
{
    internal static unsafe partial class KeypadPressedEventHandlerImpl
    {
        /// <summary>
        /// Pinned in place so that the address Vtable hands out stays valid for the life of the
        /// process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static KeypadPressedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read. It copies the three IUnknown slots into the head of
        /// Vftbl, then points the remaining slot at Invoke.
        /// </summary>
        static unsafe KeypadPressedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in vtable slot order. Native callers index slots by
        /// position, so reordering these fields would send every call to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct KeypadPressedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return ((global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl)));
            }
        }

        /// <summary>
        /// Native entry point. thisPtr is the dispatch pointer from which the target delegate is
        /// recovered. It returns 0 on success; otherwise it returns the HRESULT built from the
        /// thrown exception, because exceptions must not cross back into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.KeypadPressedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(CallControlMarshaller.ConvertToManaged(sender), KeypadPressedEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal unsafe static partial class KeypadPressedEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then fills Value with get_Value.
        /// </summary>
        static unsafe KeypadPressedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return ((global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl)));
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any work is done, so nothing is
            // written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Casts the wrapped object to the delegate, marshals it to a native reference, and
                // detaches the raw pointer, which is then written to result.
                void* __retval = KeypadPressedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Media.Devices.KeypadPressedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
