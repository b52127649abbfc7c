/*
 * Exposes a managed NetworkRegistrationState value to native callers as a boxed reference whose
 * Value getter returns the enum as a 32-bit integer. The marshaller attribute gives ComWrappers
 * the interface entry table and its count, and creates COM interfaces for a managed value. The
 * vtable class returns the address of the Vftbl function table of this partial class. A native
 * call on that interface then enters get_Value with the dispatch pointer that ComWrappers created.
 */
using ABI.Windows.Networking.NetworkOperators;
using System;
using WindowsRuntime.InteropServices;

namespace ABI.Windows
{
    namespace Networking.NetworkOperators
    {
        internal sealed class NetworkRegistrationStateComWrappersMarshallerAttribute
                            : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
        {
            /// <inheritdoc/>
            public override unsafe void* GetOrCreateComInterfaceForObject(object value) =>
                global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

            /// <inheritdoc/>
            public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
            {
                // The count is how many ComInterfaceEntry records fit in
                // ReferenceInterfaceEntries; a struct three entries long gives 3.
                count = (int)(sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));
                return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref NetworkRegistrationStateInterfaceEntries.Entries);
            }
        }

        internal static partial class NetworkRegistrationStateVtable
        {
            /// <summary>
            /// Gets the VTable for the IReference`1&lt;Windows.Networking.NetworkOperators.NetworkRegistrationState&gt; implementation.
            /// </summary>
            public static unsafe nint Vtable
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }

            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
            public static unsafe int get_Value(void* thisPtr, void* result)
            {
                // A null out pointer is reported as E_POINTER before any managed object is looked
                // up.
                if (result == null)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }

                try
                {
                    // GetInstance recovers the boxed managed value behind thisPtr; the cast to the
                    // enum throws if the box holds some other type, and the catch below handles
                    // that exception.
                    var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                    *(int*)result = (int)((global::Windows.Networking.NetworkOperators.NetworkRegistrationState)__this);
                    return 0;
                }
                catch (global::System.Exception __exception__)
                {
                    // Exceptions must not escape an UnmanagedCallersOnly method, so each one is
                    // turned into an HRESULT that is returned to the native caller.
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
            }
        }
    }
}
