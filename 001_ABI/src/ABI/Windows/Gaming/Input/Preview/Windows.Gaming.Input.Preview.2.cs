/*
 * Gives the Windows.Gaming.Input.Preview types their native representation. The enums
 * GameControllerFirmwareCorruptReason, HeadsetLevel, HeadsetOperation and RemappingButtonCategory,
 * and the struct HeadsetGeqGains, each get a static vtable for boxed reference objects. In each
 * vtable the get_Value slot returns the stored value to native callers: enums are written as an
 * int, and HeadsetGeqGains is copied whole. Every type except the firmware reason also has an
 * unboxing marshaller and a ComWrappers attribute that exposes its interface entries. The runtime
 * class LegacyGipGameControllerProvider gets an object marshaller that converts in both
 * directions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using Windows.Gaming.Input;
using Windows.Gaming.Input.ForceFeedback;
using Windows.Gaming.Input.Preview;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
#pragma warning disable CS0169, CS0649, CS1998, CS8500, CS8502, IDE0008, IDE0055, IDE0060, SA1121
#nullable enable
namespace ABI.Windows.Gaming.Input.Preview
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Gaming.Input;
    using global::Windows.Gaming.Input.ForceFeedback;
    using global::Windows.Gaming.Input.Preview;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    internal static partial class GameControllerFirmwareCorruptReasonComMethods
    {
        /// <summary>
        /// Pinned by FixedAddressValueType, because native objects keep the address handed out by
        /// Vtable and use it for as long as they live.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable in two steps: the IInspectable slots are copied from the shared
        /// implementation over the start of the struct, and then Value is set, which that copy does
        /// not cover.
        /// </summary>
        static unsafe GameControllerFirmwareCorruptReasonComMethods()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl, which native boxes of
        /// GameControllerFirmwareCorruptReason use as their vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Serves as the native get_Value for a boxed GameControllerFirmwareCorruptReason and
        /// reports every result as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer first and returns E_POINTER on null, so nothing is written
            // through it.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the managed box; it is unboxed to the enum,
                // whose int value is stored in the caller's 4-byte slot.
                global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason ______returnValue = (global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______returnValue;

                return 0;
            }
            catch (Exception __exception__)
            {

                // A failed unbox or any other exception turns into an HRESULT through the
                // restricted-error marshaller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxes a native boxed HeadsetGeqGains through the shared value-type helper, returning a
    /// nullable struct.
    /// </summary>
    public static class HeadsetGeqGainsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.HeadsetGeqGains> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.HeadsetGeqGains>(value);
        }
    }
    /// <summary>
    /// Describes to ComWrappers the interfaces that a boxed HeadsetGeqGains exposes when it is sent
    /// to native code.
    /// </summary>
    internal sealed unsafe class HeadsetGeqGainsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {

            // Creates or reuses the native interface for the box, with no extra
            // CreateComInterfaceFlags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Computes the entry count by dividing the size of ReferenceInterfaceEntries by the
            // size of one ComInterfaceEntry, so count and table always describe the same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer to the static HeadsetGeqGainsComInterfaceEntries.Entries,
            // reinterpreted as the first entry of the table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in HeadsetGeqGainsComInterfaceEntries.Entries);
        }
    }
    internal static partial class HeadsetGeqGainsComMethods
    {
        /// <summary>
        /// Pinned for the same reason as the other vtables: native boxes hold on to the address it
        /// yields.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value to get_Value, which reads the
        /// struct.
        /// </summary>
        static unsafe HeadsetGeqGainsComMethods()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native get_Value for a boxed HeadsetGeqGains; unlike the enum versions, it copies a
        /// whole struct.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned for a null destination before any read happens.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxed struct is copied into the caller's buffer with its full size, so the
                // caller must provide room for a HeadsetGeqGains and not just an int.
                global::Windows.Gaming.Input.Preview.HeadsetGeqGains ______returnValue = (global::Windows.Gaming.Input.Preview.HeadsetGeqGains)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Gaming.Input.Preview.HeadsetGeqGains*)result = ______returnValue;

                // Returns S_OK after the struct copy has finished.
                return 0;
            }
            catch (Exception __exception__)
            {

                // An exception is mapped to an HRESULT here, so the caller's buffer may be left
                // unwritten.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Reads a boxed HeadsetLevel from native memory into a nullable enum.
    /// </summary>
    public static class HeadsetLevelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.HeadsetLevel> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.HeadsetLevel>(value);
        }
    }
    /// <summary>
    /// The ComWrappers attribute for boxed HeadsetLevel values; it supplies the creation path and
    /// the interface table.
    /// </summary>
    internal sealed unsafe class HeadsetLevelComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {

            // Delegates to the shared ComWrappers helper with no flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With N entries in ReferenceInterfaceEntries, the size ratio gives exactly N, which
            // is the count that ComWrappers reads.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in HeadsetLevelComInterfaceEntries.Entries);
        }
    }
    internal static partial class HeadsetLevelComMethods
    {
        /// <summary>
        /// Static vtable storage for boxed HeadsetLevel values, kept at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part from the shared vtable and then installs get_Value.
        /// </summary>
        static unsafe HeadsetLevelComMethods()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native accessor for a boxed HeadsetLevel, called with the member-function convention.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gives E_POINTER.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the HeadsetLevel and stores its int value in the caller's slot.
                global::Windows.Gaming.Input.Preview.HeadsetLevel ______returnValue = (global::Windows.Gaming.Input.Preview.HeadsetLevel)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______returnValue;

                return 0;
            }
            catch (Exception __exception__)
            {

                // Exceptions become HRESULTs and do not cross into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing entry point for HeadsetOperation values that come from native code.
    /// </summary>
    public static class HeadsetOperationMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.HeadsetOperation> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.HeadsetOperation>(value);
        }
    }
    /// <summary>
    /// Attribute that lets ComWrappers expose a boxed HeadsetOperation to native code.
    /// </summary>
    internal sealed unsafe class HeadsetOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {

            // No extra creation flags are needed for HeadsetOperation boxes.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts the entries in the shared reference interface layout that HeadsetOperation
            // boxes expose.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in HeadsetOperationComInterfaceEntries.Entries);
        }
    }
    internal static partial class HeadsetOperationComMethods
    {
        /// <summary>
        /// Fixed-address vtable for boxed HeadsetOperation values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same initialization order as the other vtables: the IInspectable slots first, then the
        /// Value slot.
        /// </summary>
        static unsafe HeadsetOperationComMethods()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// get_Value for a boxed HeadsetOperation, called from native code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the box behind thisPtr and writes the operation's int value to the
                // output.
                global::Windows.Gaming.Input.Preview.HeadsetOperation ______returnValue = (global::Windows.Gaming.Input.Preview.HeadsetOperation)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______returnValue;

                return 0;
            }
            catch (Exception __exception__)
            {

                // Converts a thrown exception into the HRESULT that is returned.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts LegacyGipGameControllerProvider instances between their managed wrapper and native
    /// object-reference forms.
    /// </summary>
    public static class LegacyGipGameControllerProviderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider value)
        {
            // A non-null provider yields the object reference already stored in its wrapper; a
            // null provider falls through to the default value below.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the provided COM object to a Windows Runtime object.
        /// </summary>
        /// <param name="value">The input COM object to convert.</param>
        /// <returns>The converted Windows Runtime object.</returns>
        public static unsafe global::Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider ConvertToManaged(void* value)
        {
            // Wraps a native pointer through the shared object marshaller and the callback type,
            // then casts the result, so an object of another type would make the cast throw.
            return (global::Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged<LegacyGipGameControllerProviderComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Uses the base attribute behavior unchanged for this runtime class.
    /// </summary>
    internal sealed class LegacyGipGameControllerProviderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        // 'TryInitializeComInterfaceForObject' and 'GetOrCreateComInterfaceForObject' are
        // provided by 'WindowsRuntimeComWrappersMarshallerAttribute', so we don't need to
        // override them here with implementations which purely just use the base class.
    }
    /// <summary>
    /// A member-less type that selects the wrapping path in ConvertToManaged.
    /// </summary>
    internal sealed class LegacyGipGameControllerProviderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes RemappingButtonCategory values that arrive as native boxed references.
    /// </summary>
    public static class RemappingButtonCategoryMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.Preview.RemappingButtonCategory> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.Preview.RemappingButtonCategory>(value);
        }
    }
    /// <summary>
    /// Gives ComWrappers the interface table and creation path for boxed RemappingButtonCategory
    /// values.
    /// </summary>
    internal sealed unsafe class RemappingButtonCategoryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {

            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from the struct sizes, so it stays in step with the layout of
            // ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in RemappingButtonCategoryComInterfaceEntries.Entries);
        }
    }
    internal static partial class RemappingButtonCategoryComMethods
    {
        /// <summary>
        /// Kept at a fixed address because native boxes point at it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied first, and then get_Value is placed in the Value slot.
        /// </summary>
        static unsafe RemappingButtonCategoryComMethods()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native get_Value for a boxed RemappingButtonCategory, returning an HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is refused with E_POINTER.
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the category and writes it as an int into the 4-byte slot.
                global::Windows.Gaming.Input.Preview.RemappingButtonCategory ______returnValue = (global::Windows.Gaming.Input.Preview.RemappingButtonCategory)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______returnValue;

                return 0;
            }
            catch (Exception __exception__)
            {

                // Any failure comes back as an HRESULT from the restricted-error marshaller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8500, CS8502, IDE0008, IDE0055, IDE0060, SA1121
