/*
 * Lets a boxed XboxLiveEndpointPairCreationBehaviors enum be read by native Windows Runtime code,
 * and converts XboxLiveEndpointPairCreationResult objects in both directions. The marshaller
 * attribute gets or creates a COM interface pointer for a managed object and reports a static
 * table of interface entries. The vtable class builds one static table, once: it copies the shared
 * IInspectable slots and points the Value slot at get_Value. get_Value recovers the boxed enum
 * from the dispatch pointer and writes it out as an integer. The result marshaller unwraps the
 * projected object's reference when going out, and calls the shared object marshaller with a
 * callback type when coming in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Networking.XboxLive;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649, CS1734, CS8305, CS8500, CS8502, CS8524

#nullable enable
#pragma warning disable 169 // The field 'xxx' is never used
namespace ABI.Windows.Networking.XboxLive
{
    internal sealed class XboxLiveEndpointPairCreationBehaviorsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None asks for a plain wrapper, with no tracker
            // support and no caller-defined IUnknown.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of the entry struct divided by the size of one entry, so that
            // struct must be nothing but ComInterfaceEntry values laid back to back; for example,
            // a struct holding three entries gives 3 * size / size = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer does not pin anything, so the returned table stays valid only while
            // Entries keeps a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref EndpointPairCreationBehaviorsInterfaces.Entries);
        }
    }
}
#pragma warning restore 169

namespace ABI.Windows.Networking.XboxLive
{
#pragma warning disable CA1416
    internal static partial class EndpointPairCreationBehaviorsVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which the Vtable getter depends on when it hands out a raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before any static member is first used, so the table
        /// is filled before any caller can read its address through Vtable.
        /// </summary>
        static unsafe EndpointPairCreationBehaviorsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot needs a type-specific entry, and it is set after the inherited
            // slots are copied in. Taking &get_Value is allowed because that method is
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this only through the Value slot, with thisPtr pointing at a
        /// ComWrappers dispatch block. Because the method is UnmanagedCallersOnly, no exception may
        /// escape it, so every failure is returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Validate the result pointer
            if (result == null)
            {
                return -2147467261; // E_POINTER
            }

            // GetInstance recovers the managed object behind the dispatch pointer, and the cast
            // unboxes it. If the object is some other type, the cast throws, the catch returns an
            // error, and result is left unwritten.
            try
            {
                // Unmarshal the 'XboxLiveEndpointPairCreationBehaviors' value
                global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors unboxedValue = (global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Marshal the 'IReference<XboxLiveEndpointPairCreationBehaviors>' value
                *(int*)result = (int)(unboxedValue);

                // Zero is S_OK. The caller now holds the enum's number; for example, a boxed
                // member whose underlying value is 1 is written as the 32-bit integer 1.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Turns the caught exception into the HRESULT that the native caller receives in
                // place of a value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
#pragma warning restore CA1416
}

namespace ABI.Windows.Networking.XboxLive
{
    /// <inheritdoc cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult"/>
    public unsafe static class XboxLiveEndpointPairCreationResultMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult value)
        {
            // A null managed value maps to the default reference value. A non-null value must
            // derive from WindowsRuntimeObject, or the cast below throws InvalidCastException.
            if (value is not null)
            {
                // Takes the object reference held by the projected object, and AsValue packages it
                // as the value handed to native code.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult? ConvertToManaged(void* value)
        {
            // The callback type is a generic argument that the shared object marshaller uses when
            // it builds a managed object for the native pointer. The cast then types the result as
            // the projected class.
            return (global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EndpointPairCreationBehaviorsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller attribute type for '<see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult"/>'.
    /// </summary>
    internal sealed class XboxLiveEndpointPairCreationResultProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Callback type for <see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult"/>.
    /// </summary>
    internal sealed class EndpointPairCreationBehaviorsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
