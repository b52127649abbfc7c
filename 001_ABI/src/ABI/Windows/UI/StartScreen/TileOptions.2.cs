/*
 * Exposes the TileOptions and TileSize enums to native code as boxed Windows Runtime reference
 * values, and marshals VisualElementsRequest, VisualElementsRequestDeferral and
 * VisualElementsRequestedEventArgs. TileOptionsImpl and TileSizeImpl each fill a reference vtable
 * once. They copy the IInspectable slots and add a Value getter that reads the boxed enum and
 * writes its 32-bit value. TileSize also has an unboxing marshaller and a ComWrappers attribute
 * that reports its interface entries. The three class marshallers unwrap the held object reference
 * going out and pass incoming pointers to WindowsRuntimeObjectMarshaller with a class-specific
 * callback type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using Windows.Foundation;
using Windows.UI.StartScreen;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
#nullable enable
namespace ABI.Windows.UI.StartScreen
{
    internal static partial class TileOptionsImpl
    {
            /// <summary>
            /// Kept at a fixed address because Vtable hands this field's address to native code.
            /// </summary>
            [global::System.Runtime.CompilerServices.FixedAddressValueType]
            private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

            /// <summary>
            /// The static constructor runs once, before Vtable is first read, so native code never
            /// receives an unfilled table.
            /// </summary>
            static unsafe TileOptionsImpl()
            {
                    *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
                    // Only the Value slot is set here; the six base slots come from the
                    // IInspectable copy just above.
                    Vftbl.Value = &get_Value;
            }

            public static unsafe nint Vtable
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                get => (nint)Unsafe.AsPointer(in Vftbl);
            }

#pragma warning disable CSWINRT3001
            /// <summary>
            /// Native entry point for the Value slot: result must point to at least four writable
            /// bytes, and the return value is an HRESULT.
            /// </summary>
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
            public static unsafe int get_Value(void* thisPtr, void* result)
            {
                // A null out pointer returns E_POINTER without touching the managed object.
                if((nuint)(nint)result == 0)
                {
                    return WellKnownErrorCodes.E_POINTER;
                }
    
                // Converting the enum through uint and then int keeps the 32-bit pattern in an
                // unchecked context. A value of 0x80000000 becomes int -2147483648 and is written
                // as the same four bytes.
                try
                {
                    *(int*)result = (int)(uint)(global::Windows.UI.StartScreen.TileOptions)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                    return 0;
                }
                catch (Exception __exception__)
                {
                    // An invalid cast or any other exception is returned as a failing HRESULT
                    // rather than crossing into native code.
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
            }
#pragma warning restore CSWINRT3001
    }

    public static class TileSizeMarshaller
    {
        /// <summary>
        /// TileSize values arriving boxed from native code come back as Nullable&lt;TileSize&gt;,
        /// so callers must handle a result with no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.StartScreen.TileSize> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.StartScreen.TileSize>(value);
        }
    }

    internal sealed class TileSizeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
#pragma warning disable CSWINRT3001
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
#pragma warning restore CSWINRT3001

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries is the struct size divided by the entry size; for example, 48
            // bytes divided by 24-byte entries gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // Returns the address of TileSizeInterfaceEntriesImpl.Entries directly, so that static
            // must not move while it is in use.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.StartScreen.TileSizeInterfaceEntriesImpl.Entries);
        }
    }

    internal static partial class TileSizeImpl
    {
            [global::System.Runtime.CompilerServices.FixedAddressValueType]
            private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

            /// <summary>
            /// Same setup as TileOptionsImpl: the IInspectable prefix is copied, then Value is
            /// pointed at get_Value.
            /// </summary>
            static unsafe TileSizeImpl()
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

                // TileSize is cast straight to int, with no intermediate uint as in TileOptions;
                // an object that is not a boxed TileSize throws, and the catch below reports it.
                try
                {
                    *(int*)result = (int)(global::Windows.UI.StartScreen.TileSize)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                    return 0;
                }
                catch (Exception __exception__)
                {
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
            }
    }

    public static class VisualElementsRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.VisualElementsRequest value)
        {
            // A non-null request yields the native reference it already wraps, and null yields the
            // default value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.StartScreen.VisualElementsRequest ConvertToManaged(void* value)
        {
            // The callback type argument specialises the shared marshaller for
            // VisualElementsRequest, and the cast checks the returned type.
            return (global::Windows.UI.StartScreen.VisualElementsRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VisualElementsRequestComWrappersCallback>(value);
        }
    }

    internal sealed class VisualElementsRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }

    internal sealed class VisualElementsRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class VisualElementsRequestDeferralMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.VisualElementsRequestDeferral value)
        {
            // Same outgoing rule for the deferral: its own reference if non-null, the default
            // value otherwise.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.StartScreen.VisualElementsRequestDeferral ConvertToManaged(void* value)
        {
            // Uses VisualElementsRequestDeferralComWrappersCallback as the type argument, then
            // casts the result to VisualElementsRequestDeferral.
            return (global::Windows.UI.StartScreen.VisualElementsRequestDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VisualElementsRequestDeferralComWrappersCallback>(value);
        }
    }

    internal sealed class VisualElementsRequestDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }

    internal sealed class VisualElementsRequestDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class VisualElementsRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs value)
        {
            // Event args follow the same rule: null gives the default value, and anything else
            // gives the wrapped reference.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs ConvertToManaged(void* value)
        {
            // Uses VisualElementsRequestedEventArgsComWrappersCallback as the type argument, then
            // casts the result to VisualElementsRequestedEventArgs.
            return (global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VisualElementsRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class VisualElementsRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }

    internal sealed class VisualElementsRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
