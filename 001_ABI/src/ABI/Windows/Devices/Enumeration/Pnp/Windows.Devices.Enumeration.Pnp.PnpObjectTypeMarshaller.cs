/*
 * Contains three marshallers for the enumeration types. PnpObjectType values are boxed for the
 * Windows Runtime and unboxed from it. The attribute wraps a boxed managed value in a COM object
 * using the callback type's entry table, and PnpObjectTypeVtable supplies the table whose Value
 * slot returns the enum as an integer. That table is filled by its static constructor before its
 * address can be read. PnpObjectUpdate and PnpObjectWatcher objects are passed differently:
 * outbound, each managed object gives up the native reference it already wraps; inbound, a native
 * pointer goes through the shared object marshaller, and the result is cast to the class.
 */
#pragma warning disable
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Enumeration.Pnp;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectTypeComWrappersCallback;

    public static unsafe class PnpObjectTypeMarshaller
    {

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectType? UnboxToManaged(void* value)
        {
            // Passes the native pointer to the shared value-type unboxer; the type argument makes
            // the result a nullable PnpObjectType.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.Pnp.PnpObjectType>(value);
        }
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// The type marshaller for <c>PnpObjectTypeMarshaller</c>.
    /// </summary>
    internal sealed unsafe class PnpObjectTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the native wrapper for the boxed PnpObjectType through the shared
            // ComWrappers helper, with no creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the entries struct's size by the size of one entry to count the table; a
            // struct holding exactly three entries gives 3, so the struct may contain nothing but
            // entries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Hands back the address of the callback type's static Entries field as the first
            // entry of the table.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PnpObjectTypeComWrappersCallback.Entries);
        }
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Enumeration.Pnp;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal static unsafe partial class PnpObjectTypeVtable
    {
        /// <summary>
        /// Fixes this static struct at one address, so the pointer from Vtable stays usable by
        /// native code after it is stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable table, including its IUnknown slots, onto the front of
        /// Vftbl, so reference counting and type queries work as on any inspectable object.
        /// </summary>
        static unsafe PnpObjectTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only after that copy is the Value slot pointed at get_Value, the single method this
            // table adds.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The explicit static constructor runs before the first read of this property, so the
        /// address it returns always points at a filled table.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Only native code calls this, through the Value slot with the member-function convention;
        /// thisPtr is the dispatch pointer of the wrapped box.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Nothing is done when the out-pointer is null; E_POINTER is returned at once.
            if (result == null)
            {
                return -2147467261; // E_POINTER
            }

            // Every step that can throw is inside this block, so no exception leaves the method.
            try
            {
                // Recovers the boxed PnpObjectType behind thisPtr and unboxes it; a member with
                // underlying value 2 is written as the 4-byte integer 2, and a box of another type
                // throws InvalidCastException.
                global::Windows.Devices.Enumeration.Pnp.PnpObjectType ____return_value__ = (global::Windows.Devices.Enumeration.Pnp.PnpObjectType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)____return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes a failing HRESULT through the restricted-error marshaller,
                // because it must not cross into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // S_OK means *result now holds the value.
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Devices.Enumeration.Pnp;
    using static global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectUpdateComWrappersCallback;

    /// <summary>
    /// Passes PnpObjectUpdate objects both ways; a managed instance already holds a native
    /// reference, so nothing new is created when it is sent out.
    /// </summary>
    public static unsafe class PnpObjectUpdateMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value wrapped in an object reference value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate value)
        {
            // A null object has no native reference to pass.
            if (value is not null)
            {

                // Takes the object reference held inside the managed instance and returns it as a
                // value that can be passed across the boundary.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default value stands for a null reference on the native side.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate ConvertToManaged(void* value)
        {
            // The shared object marshaller, guided by the callback type, produces the managed
            // object, and the cast throws InvalidCastException if it is not a PnpObjectUpdate.
            return (global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate)WindowsRuntimeObjectMarshaller.ConvertToManaged<PnpObjectUpdateComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// The type marshaller for <c>PnpObjectUpdate</c>.
    /// </summary>
    internal sealed unsafe class PnpObjectUpdateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// The <c>ComWrappers</c> support type for <see cref="global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate"/>.
    /// </summary>
    internal sealed unsafe class PnpObjectUpdateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Devices.Enumeration.Pnp;
    using static global::ABI.Windows.Devices.Enumeration.Pnp.PnpObjectWatcherComWrappersCallback;

    /// <summary>
    /// Does the same for PnpObjectWatcher: outbound it unwraps the native reference the instance
    /// already holds, and inbound it goes through the shared object marshaller.
    /// </summary>
    public static unsafe class PnpObjectWatcherMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value wrapped in an object reference value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher value)
        {
            // Only a non-null watcher has a reference to unwrap.
            if (value is not null)
            {

                // Returns the watcher's own native object reference as a passable value rather
                // than creating a new wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null watcher is sent as the default value, meaning no native object.
            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher ConvertToManaged(void* value)
        {
            // Builds the managed object through the shared marshaller with the watcher's callback
            // type, then casts it; any other type throws InvalidCastException.
            return (global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<PnpObjectWatcherComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// The type marshaller for <c>PnpObjectWatcher</c>.
    /// </summary>
    internal sealed unsafe class PnpObjectWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    /// <summary>
    /// The <c>ComWrappers</c> support type for <see cref="global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher"/>.
    /// </summary>
    internal sealed unsafe class PnpObjectWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
