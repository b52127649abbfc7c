/*
 * Gives VirtualKey and VirtualKeyModifiers the same Windows Runtime plumbing. A ComWrappers
 * marshaller attribute wraps a boxed managed value using the type's interface entries. A static
 * vtable's get_Value slot writes the enum out as a 32-bit int. Each vtable is filled in a static
 * constructor, which copies the IInspectable slots and then points Value at get_Value; it is
 * handed out as a raw address through Vtable. VirtualKeyModifiersMarshaller unboxes a native value
 * into a nullable enum. The two get_Value methods differ only in how the enum is cast to int.
 */
namespace ABI.Windows.System
{
    using global::Windows.System;

    using global::System;
    using global::System.Threading;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [WindowsRuntimeManagedOnlyType("__Windows__Windows.System__CVirtualKey")]
    internal sealed class VirtualKeyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None passes no extra ComWrappers options, such as tracker
            // support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing byte sizes gives the number of entries. With 24-byte entries in a 64-bit
            // process, a 48-byte struct gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return ((ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref VirtualKeyInterfaceEntries.Entries));
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal static unsafe partial class VirtualKeyVtable
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address, so the pointer from Vtable
        /// stays valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable, so native callers only ever get a filled table.
        /// The IInspectable slots are copied in, then Value is set to get_Value.
        /// </summary>
        static unsafe VirtualKeyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called from native code through the vtable slot. It returns an HRESULT and writes the
        /// enum through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {

            // Checked before any work, so a null out pointer never gets written.
            if (result is null)
            {
                return -2147467261; // E_POINTER
            }

            try
            {
                // Gets the managed object wrapped by this COM pointer. Unboxing it as VirtualKey
                // throws if it holds another type, and the catch below reports that.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = (int)(global::Windows.System.VirtualKey)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // it is turned into a failure HRESULT for the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native value into a managed VirtualKeyModifiers through the shared value-type
    /// marshaller, returned as a nullable enum.
    /// </summary>
    public static class VirtualKeyModifiersMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.VirtualKeyModifiers> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.VirtualKeyModifiers>(value);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [WindowsRuntimeManagedOnlyType("__Windows__Windows.System__CVirtualKeyModifiers")]
    internal sealed class VirtualKeyModifiersComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count rule as for VirtualKey; only the entry table differs.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return ((ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref VirtualKeyModifiersInterfaceEntries.Entries));
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal static unsafe partial class VirtualKeyModifiersVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same fill order as VirtualKeyVtable: the IInspectable slots are copied first, then Value
        /// is set.
        /// </summary>
        static unsafe VirtualKeyModifiersVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {

            if (result is null)
            {
                return -2147467261; // E_POINTER
            }

            try
            {
                // Casting to uint and then to int unchecked keeps the bit pattern. A flags value
                // of 0x80000000 is written as -2147483648 instead of failing.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *((int*)result) = unchecked((int)(uint)(global::Windows.System.VirtualKeyModifiers)__this);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including a wrong boxed type, comes back as an HRESULT instead of
                // an exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
