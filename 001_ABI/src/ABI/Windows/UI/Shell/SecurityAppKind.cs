/*
 * Marshals the SecurityAppKind, SecurityAppState and SecurityAppSubstatus enums and the
 * SecurityAppManager class. Boxed enum values coming from native code are unboxed through
 * WindowsRuntimeValueTypeMarshaller into nullable enums. Going out, a boxed enum is exposed
 * through ComWrappers from a table of interface entries. SecurityAppKindImpl and
 * SecurityAppStateImpl build reference vtables whose Value slot writes the enum's integer for
 * native callers. SecurityAppManager follows the class pattern: it unwraps the held object
 * reference going out and builds a wrapper through a callback type coming in.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using Windows.Foundation;
using Windows.UI.Shell;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
#nullable enable
namespace ABI.Windows.UI.Shell
{
    public static class SecurityAppKindMarshaller
    {
        /// <summary>
        /// The result type is Nullable&lt;SecurityAppKind&gt;, so callers must handle a result that
        /// has no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Shell.SecurityAppKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Shell.SecurityAppKind>(value);
        }
    }

    internal sealed class SecurityAppKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
#pragma warning disable CSWINRT3001
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Asks ComWrappers for a COM interface for the boxed value with no extra creation
            // flags. ComputeVtables below reports which interface entries are exposed.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
#pragma warning restore CSWINRT3001

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the sizes. A ComInterfaceEntry holds a 16-byte Guid and an
            // 8-byte vtable pointer, so it is 24 bytes in a 64-bit process, and a 72-byte struct
            // would give 72 / 24 = 3 entries. This holds only while ReferenceInterfaceEntries
            // contains nothing but ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // The entries are handed out as a raw pointer to a static field, so they must stay at
            // one address for as long as ComWrappers uses them.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Shell.SecurityAppKindInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class SecurityAppKindImpl
    {
            /// <summary>
            /// Pinned at one address because Vtable passes its address to native code.
            /// </summary>
            [global::System.Runtime.CompilerServices.FixedAddressValueType]
            private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

            /// <summary>
            /// The cast copy fills only the IInspectable prefix of Vftbl, leaving the Value slot to
            /// be pointed at get_Value.
            /// </summary>
            static unsafe SecurityAppKindImpl()
            {
                    *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
                    Vftbl.Value = &get_Value;
            }

            public static unsafe nint Vtable
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => (nint)Unsafe.AsPointer(in Vftbl);
            }

            [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
            public static unsafe int get_Value(void* thisPtr, void* result)
            {
                // A null out pointer is rejected with E_POINTER before the object is looked up, so
                // nothing is ever written through it.
                if ((nuint)(nint)result == 0)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }

                // The dispatch pointer resolves to the boxed enum, which is unboxed to
                // SecurityAppKind and written as a 4-byte int; an underlying value of 2 writes 2.
                // An object of another type makes the unboxing throw InvalidCastException, and the
                // catch returns that as an HRESULT.
                try
                {
                    *(int*)result = (int)(global::Windows.UI.Shell.SecurityAppKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                    return 0;
                }
                catch (Exception __exception__)
                {
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
            }
    }

    public static class SecurityAppManagerMarshaller
    {
        /// <summary>
        /// A non-null manager yields its own object reference, and null yields the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.SecurityAppManager value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Shell.SecurityAppManager ConvertToManaged(void* value)
        {
            // SecurityAppManagerComWrappersCallback is the generic argument, and the result is
            // cast to SecurityAppManager.
            return (global::Windows.UI.Shell.SecurityAppManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SecurityAppManagerComWrappersCallback>(value);
        }
    }

    internal sealed class SecurityAppManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }

    internal sealed class SecurityAppManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class SecurityAppStateMarshaller
    {
        /// <summary>
        /// Unboxes the same way as SecurityAppKindMarshaller, but typed for SecurityAppState.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Shell.SecurityAppState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Shell.SecurityAppState>(value);
        }
    }

    internal sealed class SecurityAppStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
#pragma warning disable CSWINRT3001
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
#pragma warning restore CSWINRT3001

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry count arithmetic as for SecurityAppKind, but the pointer returned below
            // refers to SecurityAppStateInterfaceEntriesImpl.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Shell.SecurityAppStateInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class SecurityAppStateImpl
    {
            [global::System.Runtime.CompilerServices.FixedAddressValueType]
            private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

            static unsafe SecurityAppStateImpl()
            {
                    *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
                    Vftbl.Value = &get_Value;
            }

            public static unsafe nint Vtable
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => (nint)Unsafe.AsPointer(in Vftbl);
            }

            [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
            public static unsafe int get_Value(void* thisPtr, void* result)
            {
                if ((nuint)(nint)result == 0)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }

                // The boxed object is cast to SecurityAppState. A box of another type fails the
                // unboxing, and the failure is returned as an HRESULT.
                try
                {
                    *(int*)result = (int)(global::Windows.UI.Shell.SecurityAppState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                    return 0;
                }
                catch (Exception __exception__)
                {
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
            }
    }

    public static class SecurityAppSubstatusMarshaller
    {
        /// <summary>
        /// Unboxes SecurityAppSubstatus into a nullable enum in the same way as the other two
        /// enums.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Shell.SecurityAppSubstatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Shell.SecurityAppSubstatus>(value);
        }
    }

    internal sealed class SecurityAppSubstatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
#pragma warning disable CSWINRT3001
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
#pragma warning restore CSWINRT3001

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count as above; the returned pointer refers to
            // SecurityAppSubstatusInterfaceEntriesImpl.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Shell.SecurityAppSubstatusInterfaceEntriesImpl.Entries);
        }
    }
}
