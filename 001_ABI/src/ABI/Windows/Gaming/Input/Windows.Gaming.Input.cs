/*
 * Marshals the UINavigationController runtime class and the UINavigationReading value between
 * managed and native code. The class goes out by unwrapping the native object reference held by a
 * managed instance. It comes back through WindowsRuntimeObjectMarshaller, which takes a callback
 * type as a parameter. The struct comes in by unboxing and goes out through a ComWrappers
 * attribute and a Vtable class, whose get_Value slot copies the whole struct.
 */
namespace ABI.Windows.Gaming.Input
{
    public static class UINavigationControllerMarshaller
    {
        /// <summary>
        /// A null controller maps to the default WindowsRuntimeObjectReferenceValue. Otherwise the
        /// native reference wrapped by the managed instance is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.UINavigationController value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Gets a managed object for the native pointer, with
        /// UINavigationControllerComWrappersCallback as the type argument, then casts it. An object
        /// of another type would make the cast throw.
        /// </summary>
        public static unsafe global::Windows.Gaming.Input.UINavigationController ConvertToManaged(void* value)
        {
            return (global::Windows.Gaming.Input.UINavigationController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UINavigationControllerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares only a parameterless constructor; it does not override
    /// GetOrCreateComInterfaceForObject or ComputeVtables the way the value-type attributes do.
    /// </summary>
    internal sealed class UINavigationControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public UINavigationControllerComWrappersMarshallerAttribute() { }
    }

    /// <summary>
    /// Passed as the type argument to WindowsRuntimeObjectMarshaller.ConvertToManaged above.
    /// </summary>
    internal sealed class UINavigationControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public UINavigationControllerComWrappersCallback() { }
    }

    public static class UINavigationReadingMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed UINavigationReading into a nullable struct, in the same way as
        /// the enum marshallers.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.UINavigationReading> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.UINavigationReading>(value);
        }
    }

    internal sealed class UINavigationReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from ReferenceInterfaceEntries and must match the length of
            // UINavigationReadingInterfaceEntriesImpl.Entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in UINavigationReadingInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class UINavigationReadingVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this table at one address, so the pointer returned by Vtable
        /// stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe UINavigationReadingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is written.
            if ((nuint)(nint)result is 0) { return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; }
            try
            {
                // Unlike the enum getters, this one copies the whole UINavigationReading struct
                // into result, not a 32-bit int. The caller's buffer must therefore be at least
                // the size of that struct.
                global::Windows.Gaming.Input.UINavigationReading ____return_value__ = (global::Windows.Gaming.Input.UINavigationReading)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(global::Windows.Gaming.Input.UINavigationReading*)result = ____return_value__;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is turned into an HRESULT, since none may leave an
                // UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
