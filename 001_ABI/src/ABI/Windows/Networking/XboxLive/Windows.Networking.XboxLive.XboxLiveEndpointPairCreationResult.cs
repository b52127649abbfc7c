/*
 * Carries XboxLiveEndpointPairCreationStatus enum values across the native boundary. A native
 * IReference pointer is unboxed into a nullable managed value. A marshaller attribute gets or
 * creates COM interface pointers and reports a static table of interface entries. A static vtable
 * answers native Value calls by writing the boxed status as a 32-bit integer. The static
 * constructor fills that vtable once, before Vtable can hand out its fixed address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Networking.XboxLive;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649, CS1734, CS8305, CS8500, CS8502, CS8524

#nullable enable
namespace ABI.Windows.Networking.XboxLive
{
    /// <inheritdoc cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus"/>
    public unsafe static class XboxLiveEndpointPairCreationStatusMarshaller
    {
        /// <summary>
        /// Unboxes a value from a managed <see cref="IReference{T}"/> object.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        /// <returns>The managed <see cref="XboxLiveEndpointPairCreationStatus"/> value.</returns>
        public static global::System.Nullable<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus> UnboxToManaged(void* value)
        {
            // The work is left to the shared value-type marshaller, with the enum as its type
            // argument. The Nullable return type lets the result express that there is no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus>(value);
        }
    }

        /// <summary>
        /// Marshaller attribute type for '<see cref="global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus"/>'.
        /// </summary>
        internal sealed class XboxLiveEndpointPairCreationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
        {
            public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            {
                // No creation flags are passed, so the result is a plain COM wrapper for the
                // object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            }

            public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
            {
                // Dividing the entry struct's size by one entry's size gives how many entries it
                // holds; for example, 2 * size / size yields 2.
                count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
                // Because this pointer is not pinned, the Entries field has to stay at a fixed
                // address for the runtime to read the table safely.
                return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref EndpointPairCreationStatusInterfaces.Entries);
            }
        }

#pragma warning disable CA1416
        internal static partial class EndpointPairCreationStatusVtable
        {
            /// <summary>
            /// The fixed address makes the raw pointer returned by Vtable stay valid after garbage
            /// collections.
            /// </summary>
            [global::System.Runtime.CompilerServices.FixedAddressValueType]
            private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

            static unsafe EndpointPairCreationStatusVtable()
            {
                *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
                // The copy above fills the IUnknown and IInspectable slots, and this line fills
                // the Value slot, so all slots are set by the time the constructor finishes.
                Vftbl.Value = &get_Value;
            }

            public static unsafe nint Vtable
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => (nint)Unsafe.AsPointer(ref Vftbl);
            }

            /// <summary>
            /// Callable only through a function pointer from native code, so exceptions must not
            /// cross this boundary. The try block and catch handler below exist for that.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
            public static unsafe int get_Value(void* thisPtr, void* result)
            {
                // Validate the result pointer
                if (result == null)
                {
                    return -2147467261; // E_POINTER
                }

                // If the dispatch block holds anything other than this boxed enum, the unboxing
                // cast throws and the catch handles it, leaving result untouched.
                try
                {
                    // Unmarshal the 'XboxLiveEndpointPairCreationStatus' value
                    global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus unboxedValue = (global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                    // Marshal the 'IReference<XboxLiveEndpointPairCreationStatus>' value
                    *(int*)result = (int)unboxedValue;

                    // S_OK. The status number now sits in the caller's 32-bit slot; for example, a
                    // member whose value is 3 is written as 3.
                    return 0;
                }
                catch (global::System.Exception __exception)
                {
                    // Any exception becomes a failing HRESULT for the native caller.
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
                }
            }
        }
#pragma warning restore CA1416
}
