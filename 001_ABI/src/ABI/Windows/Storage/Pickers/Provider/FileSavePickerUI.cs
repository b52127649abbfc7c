/*
 * Marshals the save-picker provider types between managed and native code. The runtime classes
 * share one pattern: going out, the native reference held by a managed wrapper is unwrapped, and
 * coming in, a pointer is resolved through the shared object marshaller with a per-type callback.
 * The two enums, FileSelectionMode and SetFileNameResult, get more. Each has a nullable unbox
 * helper, and a marshaller attribute that reports the entry table for boxing. Each also has a
 * pinned reference vtable whose get_Value slot reads the enum back out of a boxed managed value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.FileSavePickerUI"/>.
    /// </summary>
    public static class FileSavePickerUIMarshaller
    {
        /// <summary>
        /// Returns the native reference inside the managed FileSavePickerUI wrapper and creates no
        /// new COM interface.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.FileSavePickerUI value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null maps to the default reference value, with no pointer.
            return default;
        }
        public static unsafe global::Windows.Storage.Pickers.Provider.FileSavePickerUI ConvertToManaged(void* value)
        {
            // FileSavePickerUIComWrappersCallback selects the wrapper. A non-null result of
            // another type makes the cast throw InvalidCastException.
            return (global::Windows.Storage.Pickers.Provider.FileSavePickerUI)WindowsRuntimeObjectMarshaller.ConvertToManaged<FileSavePickerUIComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.FileSavePickerUI"/>.
    /// </summary>
    internal sealed class FileSavePickerUIComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.Pickers.Provider.FileSavePickerUI"/>.
    /// </summary>
    internal sealed class FileSavePickerUIComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.FileSelectionMode"/>.
    /// </summary>
    public static unsafe class FileSelectionModeMarshaller
    {
        /// <summary>
        /// Marshaller for <c>Nullable&lt;FileSelectionMode&gt;</c>.
        /// </summary>
        public static global::System.Nullable<global::Windows.Storage.Pickers.Provider.FileSelectionMode> UnboxToManaged(void* value)
        {
            // Unboxes a native boxed FileSelectionMode into a nullable managed value. Null and
            // mismatch handling belong to WindowsRuntimeValueTypeMarshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Pickers.Provider.FileSelectionMode>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.FileSelectionMode"/>.
    /// </summary>
    internal sealed class FileSelectionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface for a boxed FileSelectionMode with no extra
            // creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, a struct holding four entries gives 4. The table returned below
            // must have that same layout, or the count will not match it.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the static entry table, which gives the interface IDs and
            // vtables a boxed FileSelectionMode exposes.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in FileSelectionModeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    internal static unsafe partial class FileSelectionModeVtable
    {
        /// <summary>
        /// The reference vtable is pinned at a fixed address, so the pointer from Vtable stays
        /// valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared implementation into the head of Vftbl,
        /// then points the Value slot at get_Value.
        /// </summary>
        static unsafe FileSelectionModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Get the pointer to the implementation for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the pinned Vftbl and does no allocation.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Called by native code to read the enum held in a boxed managed value, writing it as a
        /// 32-bit integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // With no output location, the method returns an error HRESULT at once and never
            // touches the object.
            if (result is null)
            {
                return unchecked((int)0x80004003U);
            }
            try
            {
                // Recovers the managed object that sits behind the COM dispatch pointer.
                var _this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Unboxes the object as FileSelectionMode. If the box holds another type, the cast
                // throws and the catch below turns that into an HRESULT.
                var __result = (global::Windows.Storage.Pickers.Provider.FileSelectionMode)(object)_this;
                *(int*)result = (int)__result;
                // Writes the enum's underlying value as an int. For example, a member with value 1
                // writes 1. The method then returns 0 for success.
                return 0;
            }
            catch (Exception __exception)
            {
                // Any exception is converted to an HRESULT through
                // RestrictedErrorInfoExceptionMarshaller instead of crossing into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingDeferral"/>.
    /// </summary>
    public static class PickerClosingDeferralMarshaller
    {
        /// <summary>
        /// Returns the native reference held by the managed PickerClosingDeferral wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.PickerClosingDeferral value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null becomes the default reference value.
            return default;
        }
        public static unsafe global::Windows.Storage.Pickers.Provider.PickerClosingDeferral ConvertToManaged(void* value)
        {
            // PickerClosingDeferralComWrappersCallback is the type argument. A non-null result of
            // another type makes the cast throw.
            return (global::Windows.Storage.Pickers.Provider.PickerClosingDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<PickerClosingDeferralComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingDeferral"/>.
    /// </summary>
    internal sealed class PickerClosingDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingDeferral"/>.
    /// </summary>
    internal sealed class PickerClosingDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs"/>.
    /// </summary>
    public static class PickerClosingEventArgsMarshaller
    {
        /// <summary>
        /// Returns the native reference held by the managed PickerClosingEventArgs wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null becomes the default reference value.
            return default;
        }
        public static unsafe global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs ConvertToManaged(void* value)
        {
            // PickerClosingEventArgsComWrappersCallback selects the wrapper. A non-null result of
            // another type makes the cast throw.
            return (global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PickerClosingEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs"/>.
    /// </summary>
    internal sealed class PickerClosingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs"/>.
    /// </summary>
    internal sealed class PickerClosingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingOperation"/>.
    /// </summary>
    public static class PickerClosingOperationMarshaller
    {
        /// <summary>
        /// Returns the native reference held by the managed PickerClosingOperation wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.PickerClosingOperation value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null becomes the default reference value.
            return default;
        }
        public static unsafe global::Windows.Storage.Pickers.Provider.PickerClosingOperation ConvertToManaged(void* value)
        {
            // PickerClosingOperationComWrappersCallback is the type argument. A non-null result of
            // another type makes the cast throw.
            return (global::Windows.Storage.Pickers.Provider.PickerClosingOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<PickerClosingOperationComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingOperation"/>.
    /// </summary>
    internal sealed class PickerClosingOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.Pickers.Provider.PickerClosingOperation"/>.
    /// </summary>
    internal sealed class PickerClosingOperationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.SetFileNameResult"/>.
    /// </summary>
    public static unsafe class SetFileNameResultMarshaller
    {
        /// <summary>
        /// Marshaller for <c>Nullable&lt;SetFileNameResult&gt;</c>.
        /// </summary>
        public static global::System.Nullable<global::Windows.Storage.Pickers.Provider.SetFileNameResult> UnboxToManaged(void* value)
        {
            // Unboxes a native boxed SetFileNameResult into a nullable managed value. Null and
            // mismatch handling belong to WindowsRuntimeValueTypeMarshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Pickers.Provider.SetFileNameResult>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.SetFileNameResult"/>.
    /// </summary>
    internal sealed class SetFileNameResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface for a boxed SetFileNameResult with no extra
            // creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with FileSelectionMode, the count is the size of ReferenceInterfaceEntries
            // divided by the entry size. For example, three entries give 3, so
            // SetFileNameResultInterfaceEntries.Entries must share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the static entry table that ComWrappers uses to build the native box.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in SetFileNameResultInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    internal static unsafe partial class SetFileNameResultVtable
    {
        /// <summary>
        /// The reference vtable is pinned so that its address, handed out through Vtable, never
        /// moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from the shared implementation, then points Value at
        /// get_Value.
        /// </summary>
        static unsafe SetFileNameResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Get the pointer to the implementation for the current type.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the pinned Vftbl and does no allocation.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native callers use this to read the enum out of a boxed SetFileNameResult as a 32-bit
        /// integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns an error HRESULT at once, before the object is looked
            // up.
            if (result is null)
            {
                return unchecked((int)0x80004003U);
            }
            try
            {
                // Recovers the managed box behind the COM dispatch pointer.
                var _this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Unboxes the object as SetFileNameResult. A box of another type throws, and the
                // catch below maps that to an HRESULT.
                var __result = (global::Windows.Storage.Pickers.Provider.SetFileNameResult)(object)_this;
                *(int*)result = (int)__result;
                // Writes the underlying value as an int. For example, a member with value 2 writes
                // 2. The method then returns 0.
                return 0;
            }
            catch (Exception __exception)
            {
                // Exceptions are returned as an HRESULT through
                // RestrictedErrorInfoExceptionMarshaller, so none escape into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequest"/>.
    /// </summary>
    public static class TargetFileRequestMarshaller
    {
        /// <summary>
        /// Returns the native reference held by the managed TargetFileRequest wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.TargetFileRequest value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null becomes the default reference value.
            return default;
        }
        public static unsafe global::Windows.Storage.Pickers.Provider.TargetFileRequest ConvertToManaged(void* value)
        {
            // TargetFileRequestComWrappersCallback is the type argument. A non-null result of
            // another type makes the cast throw.
            return (global::Windows.Storage.Pickers.Provider.TargetFileRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<TargetFileRequestComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequest"/>.
    /// </summary>
    internal sealed class TargetFileRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequest"/>.
    /// </summary>
    internal sealed class TargetFileRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral"/>.
    /// </summary>
    public static class TargetFileRequestDeferralMarshaller
    {
        /// <summary>
        /// Returns the native reference held by the managed TargetFileRequestDeferral wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null becomes the default reference value.
            return default;
        }
        public static unsafe global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral ConvertToManaged(void* value)
        {
            // TargetFileRequestDeferralComWrappersCallback selects the wrapper. A non-null result
            // of another type makes the cast throw.
            return (global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<TargetFileRequestDeferralComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral"/>.
    /// </summary>
    internal sealed class TargetFileRequestDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral"/>.
    /// </summary>
    internal sealed class TargetFileRequestDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs"/>.
    /// </summary>
    public static class TargetFileRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Returns the native reference held by the managed TargetFileRequestedEventArgs wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs value)
        {
            // A non-null value must be a WindowsRuntimeObject, or the cast below throws
            // InvalidCastException.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            // Null becomes the default reference value.
            return default;
        }
        public static unsafe global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs ConvertToManaged(void* value)
        {
            // TargetFileRequestedEventArgsComWrappersCallback is the type argument. A non-null
            // result of another type makes the cast throw.
            return (global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TargetFileRequestedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs"/>.
    /// </summary>
    internal sealed class TargetFileRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// <see cref="IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs"/>.
    /// </summary>
    internal sealed class TargetFileRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
