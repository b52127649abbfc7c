/*
 * Converts smart-card runtime objects and enum values between their managed projections and native
 * Windows Runtime pointers. Class projections go out by unwrapping the native object reference
 * that each WindowsRuntimeObject instance already holds. They come back through the shared object
 * marshaller, which is steered by an empty callback type given as a generic argument. The
 * activation-policy-change enum can also be handed to native code as a boxed reference: its
 * attribute gives ComWrappers a pointer to an entry table plus its count, and its vtable class
 * builds a static function table whose Value slot copies the boxed enum out as a 32-bit integer.
 */
using ABI.Windows.Devices.SmartCards;

using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Static entry points used when a CardAddedEventArgs crosses the boundary in either direction.
    /// </summary>
    public static class CardAddedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.CardAddedEventArgs value)
        {
            // A null argument maps to the default reference value and never reaches the cast
            // below.
            if (value is not null)
            {
                // The explicit cast throws InvalidCastException if the instance is not a
                // WindowsRuntimeObject; otherwise the native reference it already wraps is
                // returned as a value instead of building a new native object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The generic shared marshaller does the lookup or wrapping; this cast only narrows its
        /// object result, and a null result passes through the cast as null.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.CardAddedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.CardAddedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CardAddedEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members; all behavior comes from the base attribute class.
    /// </summary>
    internal sealed class CardAddedEventArgsMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own; it is passed as the type argument to the shared marshaller in
    /// ConvertToManaged above.
    /// </summary>
    internal sealed class CardAddedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Same unwrap-or-default and callback-based conversion as the CardAddedEventArgs marshaller,
    /// applied to CardRemovedEventArgs.
    /// </summary>
    public static class CardRemovedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.CardRemovedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.SmartCards.CardRemovedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.CardRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CardRemovedEventArgsCallback>(value);
        }
    }

    internal sealed class CardRemovedEventArgsMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CardRemovedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Same two-way conversion pattern, applied to SmartCard with SmartCardCallback as the type
    /// argument.
    /// </summary>
    public static class SmartCardMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCard value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCard ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.SmartCard)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardCallback>(value);
        }
    }

    internal sealed class SmartCardMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmartCardCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    public static class SmartCardActivationPolicyChangeResultMarshaller
    {
        /// <summary>
        /// Unboxing is done by the shared value-type marshaller with the enum as its type argument;
        /// because the result is a Nullable, callers must handle HasValue being false.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResult> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResult>(value);
        }
    }

    internal sealed class SmartCardActivationPolicyChangeResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Routes creation through the shared marshal with CreateComInterfaceFlags.None, so no
        /// optional ComWrappers behaviors are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of the ReferenceInterfaceEntries layout divided by the
            // size of one ComInterfaceEntry; for example, a layout of four entries gives 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the Entries field of this enum's own entry table, cast to a
            // pointer to its first entry.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResultInterfaceEntries.Entries);
        }
    }

    internal static partial class SmartCardActivationPolicyChangeResultVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this before the first access to Vtable, so callers of that property
        /// always see a filled table.
        /// </summary>
        static unsafe SmartCardActivationPolicyChangeResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above writes only the IInspectable prefix of the table; this fills the
            // extra Value slot with the address of get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of Vftbl, usable as a native vtable pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] 
        get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Callable only from native code through a function pointer, using the member-function
        /// calling convention; failures come back as HRESULTs instead of exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before any work, so nothing is written through it.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it; a box
                // holding another type throws InvalidCastException, which the catch turns into an
                // error code.
                var __this = (global::Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // The enum's numeric value is written as four bytes, so a member with value 2
                // writes 2; returning 0 (S_OK) reports success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so each one is
                // translated into an HRESULT by the restricted-error-info marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Same two-way conversion pattern, applied to SmartCardAppletIdGroup.
    /// </summary>
    public static class SmartCardAppletIdGroupMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardAppletIdGroup ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.SmartCardAppletIdGroup)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardAppletIdGroupCallback>(value);
        }
    }

    internal sealed class SmartCardAppletIdGroupMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SmartCardAppletIdGroupCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// This enum gets only an unbox helper, with the same nullable result as the change-result enum
    /// above.
    /// </summary>
    public static class SmartCardAppletIdGroupActivationPolicyMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy>(value);
        }
    }
}
