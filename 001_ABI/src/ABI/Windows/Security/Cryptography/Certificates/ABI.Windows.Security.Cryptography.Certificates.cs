/*
 * Moves Windows Runtime certificate types between managed code and native COM pointers. For
 * runtime classes, each static marshaller's ConvertToUnmanaged unwraps the native object reference
 * inside a projected object, and maps null to the default value. Its ConvertToManaged turns a
 * native pointer back into a projected object through the shared object marshaller, using a
 * callback type as the type argument. For enum types, UnboxToManaged reads a boxed native value
 * into a nullable enum. The ComWrappers attribute and Vtable classes let a boxed managed enum be
 * handed to native code as a reference object. Each Vtable class fills its function table once in
 * its static constructor, copying the IInspectable slots and then pointing Value at its own
 * get_Value export.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0079 // Remove unnecessary suppression
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Declares no members, so all of its behavior comes from the base
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ChainBuildingParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Adds no members of its own, so it relies only on what
    /// IWindowsRuntimeObjectComWrappersCallback itself provides.
    /// </summary>
    internal sealed class ChainBuildingParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters"/>.
    /// </summary>
    public static class ChainBuildingParametersMarshaller
    {
        /// <summary>
        /// Produces the native reference for a projected ChainBuildingParameters by unwrapping the
        /// object reference the projected object holds and converting it to a reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters value)
        {
            // Null cannot be unwrapped, so it is checked before calling
            // UnwrapObjectReferenceUnsafe.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default reference value is what a null managed object maps to.
            return default;
        }

        /// <summary>
        /// Wraps a raw native pointer as a projected ChainBuildingParameters.
        /// ChainBuildingParametersWindowsRuntimeCallback is the type argument given to the shared
        /// marshaller, and the cast throws InvalidCastException if the result is of another type.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters ConvertToManaged(void* value)
        {
            // A null result from the shared marshaller passes through this reference cast
            // unchanged.
            return (global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChainBuildingParametersWindowsRuntimeCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members of its own and relies on the base attribute type.
    /// </summary>
    internal sealed class ChainValidationParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Supplies the type argument for ChainBuildingParametersMarshaller.ConvertToManaged above. It
    /// adds no members of its own.
    /// </summary>
    internal sealed class ChainBuildingParametersWindowsRuntimeCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.ChainValidationParameters"/>.
    /// </summary>
    public static class ChainValidationParametersMarshaller
    {
        /// <summary>
        /// Same unwrapping path as the ChainBuildingParameters marshaller, here for a projected
        /// ChainValidationParameters.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters value)
        {
            // Null must be checked first, because only a non-null projected object has an object
            // reference to unwrap.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input yields the default reference value.
            return default;
        }

        /// <summary>
        /// Native pointer to projected ChainValidationParameters, created through the shared
        /// marshaller with ChainValidationParametersWindowsRuntimeCallback.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.ChainValidationParameters ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.ChainValidationParameters)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChainValidationParametersWindowsRuntimeCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members and inherits everything from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ChainValidationParametersRuntimeMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for ChainValidationParametersMarshaller.ConvertToManaged. It declares no
    /// members.
    /// </summary>
    internal sealed class ChainValidationParametersWindowsRuntimeCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.ChainValidationResult"/>.
    /// </summary>
    public static class ChainValidationResultMarshaller
    {
        /// <summary>
        /// Reads a boxed native ChainValidationResult into a nullable value. The shared value-type
        /// marshaller decides what each pointer becomes, so callers must handle a null result.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.ChainValidationResult>(value);
        }
    }

    /// <summary>
    /// Lets a boxed ChainValidationResult be exposed to native code, supplying both the COM
    /// interface pointer and the interface entry table for it.
    /// </summary>
    internal sealed class ChainValidationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets the existing native interface pointer for the boxed value from ComWrappers, or
        /// creates one, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry. For instance, a struct of 72 bytes holding 24-byte entries
            // gives a count of 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table itself. The count above and this
            // table must describe the same number of entries for ComWrappers to read the right
            // range.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ChainValidationResultInterfaceEntries.Entries);
        }
    }

    internal static partial class ChainValidationResultVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which the raw pointer
        /// returned by Vtable depends on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before the class is first used. It copies the shared IInspectable slots into
        /// the start of Vftbl, then points the Value slot at get_Value.
        /// </summary>
        static unsafe ChainValidationResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is UnmanagedCallersOnly, which gives
            // a function pointer native code can call.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the static constructor, so the returned table address is
        /// always filled before it is handed out.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this as the table's Value method using the member-function calling
        /// convention. No managed exception may escape an UnmanagedCallersOnly method, so every
        /// path returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before any managed work, so the write below never
            // goes through null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is a ComWrappers dispatch pointer. GetInstance recovers the boxed
                // managed object and the cast unboxes it. A mismatched object throws and is
                // handled by the catch below.
                global::Windows.Security.Cryptography.Certificates.ChainValidationResult _result = (global::Windows.Security.Cryptography.Certificates.ChainValidationResult)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                // The enum is written to the caller's buffer as a signed 32-bit int, so a value
                // numbered 2 is stored as 2, and 0 (S_OK) reports success.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into a failing HRESULT rather than crossing into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature"/>.
    /// </summary>
    public static class CmsAttachedSignatureMarshaller
    {
        /// <summary>
        /// Unwraps the object reference held by a projected CmsAttachedSignature into a reference
        /// value, with null mapped to default.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature value)
        {
            // Only a non-null object has a reference to unwrap.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Wraps a native pointer as a projected CmsAttachedSignature, using
        /// CmsAttachedSignatureWindowsRuntimeCallback as the shared marshaller's type argument.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.CmsAttachedSignature)WindowsRuntimeObjectMarshaller.ConvertToManaged<CmsAttachedSignatureWindowsRuntimeCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members. All behavior comes from the base attribute type.
    /// </summary>
    internal sealed class CmsAttachedSignatureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for CmsAttachedSignatureMarshaller.ConvertToManaged. It declares no members.
    /// </summary>
    internal sealed class CmsAttachedSignatureWindowsRuntimeCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature"/>.
    /// </summary>
    public static class CmsDetachedSignatureMarshaller
    {
        /// <summary>
        /// Same unwrap path, for a projected CmsDetachedSignature. A null object becomes the
        /// default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Native pointer to projected CmsDetachedSignature through the shared marshaller and
        /// CmsDetachedSignatureWindowsRuntimeCallback. The cast throws if the result is another
        /// type.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.CmsDetachedSignature)WindowsRuntimeObjectMarshaller.ConvertToManaged<CmsDetachedSignatureWindowsRuntimeCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members and relies on the base attribute type.
    /// </summary>
    internal sealed class CmsDetachedSignatureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for CmsDetachedSignatureMarshaller.ConvertToManaged. It has no members.
    /// </summary>
    internal sealed class CmsDetachedSignatureWindowsRuntimeCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.CmsSignerInfo"/>.
    /// </summary>
    public static class CmsSignerInfoMarshaller
    {
        /// <summary>
        /// Unwraps a projected CmsSignerInfo to its native reference value. Null skips the unwrap
        /// and yields default.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CmsSignerInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Native pointer to projected CmsSignerInfo, using CmsSignerInfoWindowsRuntimeCallback as
        /// the type argument.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.CmsSignerInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.CmsSignerInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<CmsSignerInfoWindowsRuntimeCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class CmsSignerInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for CmsSignerInfoMarshaller.ConvertToManaged. It declares no members.
    /// </summary>
    internal sealed class CmsSignerInfoWindowsRuntimeCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo"/>.
    /// </summary>
    public static class CmsTimestampInfoMarshaller
    {
        /// <summary>
        /// Unwraps a projected CmsTimestampInfo to its native reference value, with null mapped to
        /// default.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Native pointer to projected CmsTimestampInfo through the shared marshaller. A null
        /// result passes through the cast unchanged.
        /// </summary>
        public static unsafe global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<CmsTimestampInfoWindowsRuntimeCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class CmsTimestampInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for CmsTimestampInfoMarshaller.ConvertToManaged. It declares no members.
    /// </summary>
    internal sealed class CmsTimestampInfoWindowsRuntimeCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages"/>.
    /// </summary>
    public static class EnrollKeyUsagesMarshaller
    {
        /// <summary>
        /// Reads a boxed native EnrollKeyUsages into a nullable value through the shared value-type
        /// marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages>(value);
        }
    }

    /// <summary>
    /// Exposes a boxed EnrollKeyUsages to native code as a reference object.
    /// </summary>
    internal sealed class EnrollKeyUsagesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface pointer through ComWrappers with no extra
            // flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is again derived from ReferenceInterfaceEntries divided by the size of one
            // entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the EnrollKeyUsages entry table. Its length must match the
            // count computed above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref EnrollKeyUsagesInterfaceEntries.Entries);
        }
    }

    internal static partial class EnrollKeyUsagesVtable
    {
        /// <summary>
        /// Pinned in place so the raw table address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once: IInspectable slots are copied first, then Value is set to this
        /// class's get_Value.
        /// </summary>
        static unsafe EnrollKeyUsagesVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Accessing this runs the static constructor first, so native code never sees an unfilled
        /// table.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for Value. Every path returns an HRESULT because exceptions must not
        /// leave an UnmanagedCallersOnly method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer fails with E_POINTER before any work is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the signed enums in this file, this value is written as an unsigned
                // 32-bit integer, so its bit pattern is stored unchanged.
                global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages _result = (global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)_result;
                // Success is reported as 0 after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed unbox, becomes a returned HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.ExportOption"/>.
    /// </summary>
    public static class ExportOptionMarshaller
    {
        /// <summary>
        /// Reads a boxed native ExportOption into a nullable value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Certificates.ExportOption> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.ExportOption>(value);
        }
    }

    /// <summary>
    /// Exposes a boxed ExportOption to native code as a reference object.
    /// </summary>
    internal sealed class ExportOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM interface pointer for the boxed value with no extra flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count equals the size of ReferenceInterfaceEntries over the size of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Address of the ExportOption entry table. It must hold as many entries as the count
            // above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ExportOptionInterfaceEntries.Entries);
        }
    }

    internal static partial class ExportOptionVtable
    {
        /// <summary>
        /// Fixed address so the pointer from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets Value to get_Value.
        /// </summary>
        static unsafe ExportOptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property guarantees the static constructor has filled the table.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter called by native code. It reports errors only through its HRESULT return.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer before writing.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers and unboxes the managed ExportOption. The value is written as a signed
                // 32-bit int.
                global::Windows.Security.Cryptography.Certificates.ExportOption _result = (global::Windows.Security.Cryptography.Certificates.ExportOption)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are returned as HRESULTs instead of propagating.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.InstallOptions"/>.
    /// </summary>
    public static class InstallOptionsMarshaller
    {
        /// <summary>
        /// Reads a boxed native InstallOptions into a nullable value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Certificates.InstallOptions> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.InstallOptions>(value);
        }
    }

    /// <summary>
    /// Exposes a boxed InstallOptions to native code as a reference object.
    /// </summary>
    internal sealed class InstallOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM interface pointer with no extra flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count equals the size of ReferenceInterfaceEntries over the size of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Address of the InstallOptions entry table, which must match the count above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref InstallOptionsInterfaceEntries.Entries);
        }
    }

    internal static partial class InstallOptionsVtable
    {
        /// <summary>
        /// Fixed address keeps the exported table pointer stable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, copying the IInspectable slots before setting Value.
        /// </summary>
        static unsafe InstallOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Access triggers the static constructor, so the table is filled before use.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native Value getter that reports every outcome as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed InstallOptions and writes it as an unsigned 32-bit integer,
                // keeping its bit pattern as is.
                global::Windows.Security.Cryptography.Certificates.InstallOptions _result = (global::Windows.Security.Cryptography.Certificates.InstallOptions)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)_result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception, such as a failed unbox, to an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel"/>.
    /// </summary>
    public static class KeyProtectionLevelMarshaller
    {
        /// <summary>
        /// Reads a boxed native KeyProtectionLevel into a nullable value through the shared
        /// value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel>(value);
        }
    }

    internal static partial class KeyProtectionLevelVtable
    {
        /// <summary>
        /// Fixed address so the raw table pointer stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once: IInspectable slots first, then Value set to get_Value.
        /// </summary>
        static unsafe KeyProtectionLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this runs the static constructor, so callers always get a filled table.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native Value getter for a boxed KeyProtectionLevel. Every path returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected before any managed work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed KeyProtectionLevel and writes it as a signed 32-bit int. A
                // mismatched object throws into the catch.
                global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel _result = (global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_result;
                // Zero signals success to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into a returned HRESULT rather than crossing into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
