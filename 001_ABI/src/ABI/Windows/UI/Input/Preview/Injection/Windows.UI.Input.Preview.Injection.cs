/*
 * Lets three Windows Runtime input-injection types cross between managed code and native callers.
 * The two value types get a marshaller that unboxes a native reference into a nullable managed
 * value. For InjectedInputButtonChangeKind, a ComWrappers attribute also returns a static
 * interface-entry table, and a ReferenceImpl builds a vtable once whose Value slot, get_Value,
 * writes the boxed enum out. For the reference type InjectedInputGamepadInfo, a marshaller
 * converts in both directions.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    public static class InjectedInputButtonChangeKindMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller does the unboxing; the return type is nullable, so
        /// callers must handle a result with no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Injection.InjectedInputButtonChangeKind> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Injection.InjectedInputButtonChangeKind>(value);
    }
}
namespace ABI.Windows.UI.Input.Preview.Injection
{
    internal sealed class InjectedInputButtonChangeKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* entries = (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref InjectedInputButtonChangeKindInterfaceEntries.Entries);
            {
                // The count is derived from struct sizes rather than written as a literal: the
                // size of ReferenceInterfaceEntries divided by one entry's size. With 24-byte
                // entries on a 64-bit process, a 72-byte struct gives 3.
                count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
                return entries;
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Injection
{
    internal static partial class InjectedInputButtonChangeKindReferenceImpl
    {
        /// <summary>
        /// Pins this static struct for the lifetime of the type, so the raw pointer that Vtable
        /// hands out stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe InjectedInputButtonChangeKindReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above fills only the IInspectable-sized start of Vftbl, so the Value slot
            // is assigned on its own; unassigned, it would hold a null function pointer.
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is refused with E_POINTER before anything is read or written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                object valueObject = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                {
                    // Unboxes exactly to the enum; a boxed value of another type throws, and the
                    // catch turns that into an error code. The value is written as a 4-byte int,
                    // so a member with value 2 writes 2.
                    global::Windows.UI.Input.Preview.Injection.InjectedInputButtonChangeKind valueValue = (global::Windows.UI.Input.Preview.Injection.InjectedInputButtonChangeKind)valueObject;
                    *(int*)result = (int)valueValue;
                    return 0;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is turned into
                // an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Injection
{
    public static class InjectedInputGamepadInfoMarshaller
    {
        /// <summary>
        /// A null object maps to the default reference value; a non-null one yields its unwrapped
        /// native object reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo ConvertToManaged(void* value)
        {
            // The callback type is the generic argument of the shared object marshaller, and its
            // untyped result is cast, so a non-null object of another type would throw
            // InvalidCastException.
            return (global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfoComWrappersCallback>(value);
        }
    }
    internal sealed class InjectedInputGamepadInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InjectedInputGamepadInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public InjectedInputGamepadInfoComWrappersCallback()
        {
        }
    }
}
namespace ABI.Windows.UI.Input.Preview.Injection
{
    public static class InjectedInputKeyOptionsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions>(value);
    }
}
