/*
 * Converts several Windows Runtime data-transfer types between their managed projections and
 * native COM pointers. Each runtime class gets a marshaller pair. ConvertToUnmanaged hands out the
 * native object reference that a projected instance already wraps. ConvertToManaged rebuilds the
 * projection from a pointer through WindowsRuntimeObjectMarshaller, with a per-type callback type
 * as the generic argument. The ShareUITheme enum gets boxing support instead: a hand-built
 * reference vtable whose get_Value slot reads the boxed value, and an interface-entry table that
 * lists that vtable beside the standard COM interfaces. Its marshaller attribute returns that
 * table from ComputeVtables, and static constructors fill both tables the first time either is
 * touched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.UI;
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    public static class ShareTargetInfoMarshaller
    {
        /// <summary>
        /// Returns the native reference the projected instance already holds instead of creating a
        /// new COM object. A null value skips the unwrap helper and yields
        /// default(WindowsRuntimeObjectReferenceValue).
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Resolves the native pointer through the shared object marshaller, with
        /// ShareTargetInfoComWrappersCallback as its type argument. The cast throws
        /// InvalidCastException if the resulting object is not a ShareTargetInfo, while a null
        /// result passes through as null.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareTargetInfoComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares no members, so all of its behavior comes from the
    /// WindowsRuntimeComWrappersMarshallerAttribute base. Unlike the ShareUITheme attribute further
    /// down, it supplies no interface table of its own.
    /// </summary>
    internal sealed class ShareTargetInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Within this code it appears only as the type argument that ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller, and it declares no members of its own.
    /// </summary>
    internal sealed class ShareTargetInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// ShareUIOptions uses the same two conversions as ShareTargetInfo: unwrap the held reference
    /// on the way out, and a callback-driven lookup on the way back in.
    /// </summary>
    public static class ShareUIOptionsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, and any other instance gives back the
        /// reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast to ShareUIOptions fails with InvalidCastException if the pointer resolves to an
        /// object of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ShareUIOptions ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.ShareUIOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareUIOptionsComWrappersCallback>(value);
    }

    internal sealed class ShareUIOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ShareUIOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Recovers a ShareUITheme from a boxed native value by delegating to the generic value-type
    /// unboxer. The result type is nullable ShareUITheme.
    /// </summary>
    public static class ShareUIThemeMarshaller
    {
        public static unsafe ShareUITheme? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<ShareUITheme>(value);
    }

    internal static partial class ShareUIThemeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct from moving, so the pointer returned by
        /// Vtable stays valid for native callers. The static constructor fills it once.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable in two steps. First, the IInspectable slots, which begin with the
        /// IUnknown ones, are copied over the start of Vftbl by reading its address as an
        /// IInspectableVftbl. Then the extra Value slot is pointed at get_Value.
        /// </summary>
        static unsafe ShareUIThemeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl as a native-sized integer. Reading it runs the
        /// static constructor first, so callers always receive a populated table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for IReference get_Value, callable only from unmanaged code with the
        /// member-function calling convention. It returns an HRESULT: E_POINTER when the out
        /// pointer is null, 0 after writing the value, or the code converted from any exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
                return WellKnownErrorCodes.E_POINTER;

            try
            {
                // thisPtr is the dispatch pointer that ComWrappers handed to native code, so
                // GetInstance recovers the managed boxed enum. The cast unboxes it, and the value
                // is stored as a 32-bit int; for example, an underlying value of 1 is written as
                // 1.
                global::Windows.ApplicationModel.DataTransfer.ShareUITheme unboxedValue = (global::Windows.ApplicationModel.DataTransfer.ShareUITheme)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failures, such as the cast throwing when the instance is not a boxed
                // ShareUITheme, become an HRESULT. An exception escaping an UnmanagedCallersOnly
                // method would terminate the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Gives boxed ShareUITheme values a COM identity with the interfaces listed in
    /// ShareUIThemeInterfaceEntries, so a managed enum can be handed to native code as an
    /// IReference.
    /// </summary>
    internal sealed class ShareUIThemeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM wrapper for the boxed value through the shared helper, with no
        /// extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// count is the size of the entry struct divided by the size of one entry. For example, 192
        /// bytes of 24-byte entries (a 16-byte IID plus an 8-byte pointer on 64-bit) gives 8.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Taking a reference to Entries runs its static constructor first, so the table is
            // complete before its pointer escapes. Its fixed address keeps the pointer valid
            // afterwards.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.DataTransfer.ShareUIThemeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Same unwrap and rebuild pair, here for TargetApplicationChosenEventArgs.
    /// </summary>
    public static class TargetApplicationChosenEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The pointer is resolved with TargetApplicationChosenEventArgsComWrappersCallback; a
        /// non-matching object makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TargetApplicationChosenEventArgsComWrappersCallback>(value);
    }

    internal sealed class TargetApplicationChosenEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TargetApplicationChosenEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// TransferTarget is marshalled like the other runtime classes here: null becomes the default
    /// reference value, and any other instance yields its wrapped reference.
    /// </summary>
    public static class TransferTargetMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.TransferTarget value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.TransferTarget ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.TransferTarget)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TransferTargetComWrappersCallback>(value);
    }

    internal sealed class TransferTargetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TransferTargetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Conversions for TransferTargetChangedEventArgs, following the same pattern as
    /// ShareTargetInfoMarshaller.
    /// </summary>
    public static class TransferTargetChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TransferTargetChangedEventArgsComWrappersCallback>(value);
    }

    internal sealed class TransferTargetChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TransferTargetChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Conversions for TransferTargetDiscoveryOptions; ConvertToManaged uses the options-specific
    /// callback type.
    /// </summary>
    public static class TransferTargetDiscoveryOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TransferTargetDiscoveryOptionsComWrappersCallback>(value);
    }

    internal sealed class TransferTargetDiscoveryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TransferTargetDiscoveryOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Conversions for TransferTargetInvokeResult, with the same null handling on the way out.
    /// </summary>
    public static class TransferTargetInvokeResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TransferTargetInvokeResultComWrappersCallback>(value);
    }

    internal sealed class TransferTargetInvokeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TransferTargetInvokeResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Conversions for TransferTargetWatcher; the cast in ConvertToManaged enforces that the
    /// pointer resolves to a watcher.
    /// </summary>
    public static class TransferTargetWatcherMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TransferTargetWatcherComWrappersCallback>(value);
    }

    internal sealed class TransferTargetWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TransferTargetWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Interface list for boxed ShareUITheme values, in the ComInterfaceEntry layout that
    /// ComputeVtables returns. FixedAddressValueType keeps the address stable for native use.
    /// </summary>
    internal static class ShareUIThemeInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Pairs each IID with its vtable. Only the IReference entry is specific to ShareUITheme.
        /// IPropertyValue uses the shared OtherTypeVtable, and the remaining interfaces reuse
        /// common implementations.
        /// </summary>
        static ShareUIThemeInterfaceEntries()
        {
            // The IID is computed from the enum type rather than taken from a constant, because
            // IReference is a parameterized interface whose IID depends on its type argument.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.DataTransfer.ShareUITheme));
            // Reading ShareUIThemeVtable.Vtable runs that class's static constructor, so the Value
            // slot is set before this address is stored.
            Entries.IReferenceValue.Vtable = ShareUIThemeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
