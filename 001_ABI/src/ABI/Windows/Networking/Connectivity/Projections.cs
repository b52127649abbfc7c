/*
 * Bridges projected Windows.Networking.Connectivity types and their native Windows Runtime forms.
 * For the class-like types, a static marshaller turns a projected instance into an object
 * reference value by unwrapping the reference it already holds. It turns a native pointer back
 * into a projected instance through the generic WindowsRuntimeObjectMarshaller, keyed by a
 * per-type callback class. For the value types, UnboxToManaged reads a nullable value from a
 * native pointer, and three of them also get a ComWrappers marshaller attribute and a static
 * vtable whose get_Value slot lets native code read a boxed managed value.
 * INetworkInformationStaticsMethods lazily builds one shared weak table holding one
 * NetworkStatusChanged event source per object.
 */
namespace ABI.Windows.Networking.Connectivity
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;

#pragma warning disable CA1416

    /// <summary>
    /// This type is used internally for marshalling with a value of 'ConnectivityInterval' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class ConnectivityIntervalMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.ConnectivityInterval value)
        {
            // A null projected value never reaches the unwrap call below and maps straight to the
            // default reference value.
            if (value is not null)
            {
                // Takes the object reference held by the projected instance through
                // UnwrapObjectReferenceUnsafe and hands it back in value form via AsValue, so the
                // caller gets the existing native reference.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Reached only for null input; callers receive the default
            // WindowsRuntimeObjectReferenceValue in place of a reference.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.ConnectivityInterval ConvertToManaged(void* value)
        {
            // The generic marshaller is specialised by ConnectivityIntervalComWrappersCallback,
            // and its object result is cast to the projected class. A null result passes through
            // the cast unchanged, while an object of another type would throw InvalidCastException
            // here.
            return (global::Windows.Networking.Connectivity.ConnectivityInterval)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ConnectivityIntervalComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'ConnectivityInterval' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ConnectivityIntervalComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.ConnectivityInterval"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class ConnectivityIntervalComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'DataPlanStatus' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class DataPlanStatusMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.DataPlanStatus value)
        {
            // Same null guard as the ConnectivityInterval marshaller: a null DataPlanStatus skips
            // the unwrap and yields the default value.
            if (value is not null)
            {
                // Returns the existing object reference behind the projected DataPlanStatus,
                // converted to its value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Default result that stands for a null DataPlanStatus.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.DataPlanStatus ConvertToManaged(void* value)
        {
            // Uses DataPlanStatusComWrappersCallback as the type argument, so the generic path is
            // tied to this type; the cast fails with InvalidCastException if a different object
            // type comes back.
            return (global::Windows.Networking.Connectivity.DataPlanStatus)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataPlanStatusComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'DataPlanStatus' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DataPlanStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.DataPlanStatus"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class DataPlanStatusComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'DataPlanUsage' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class DataPlanUsageMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.DataPlanUsage value)
        {
            // Null DataPlanUsage input bypasses UnwrapObjectReferenceUnsafe entirely.
            if (value is not null)
            {
                // Unwraps the native reference already owned by the DataPlanUsage instance and
                // returns it as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Default value returned for null DataPlanUsage.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.DataPlanUsage ConvertToManaged(void* value)
        {
            // Delegates to the generic object marshaller with DataPlanUsageComWrappersCallback and
            // casts the returned object to DataPlanUsage; null stays null.
            return (global::Windows.Networking.Connectivity.DataPlanUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataPlanUsageComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'DataPlanUsage' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DataPlanUsageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.DataPlanUsage"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class DataPlanUsageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'DataUsage' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class DataUsageMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.DataUsage value)
        {
            // Guards against null so only real DataUsage instances are unwrapped.
            if (value is not null)
            {
                // Hands back the DataUsage instance's own native reference in value form via
                // AsValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null DataUsage becomes the default reference value.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.DataUsage ConvertToManaged(void* value)
        {
            // The DataUsageComWrappersCallback type argument picks the per-type path inside the
            // shared marshaller; the result is then cast to DataUsage.
            return (global::Windows.Networking.Connectivity.DataUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DataUsageComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'DataUsage' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class DataUsageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.DataUsage"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class DataUsageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'DataUsageGranularity' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class DataUsageGranularityMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::System.Nullable<global::Windows.Networking.Connectivity.DataUsageGranularity> UnboxToManaged(void* value)
        {
            // The whole conversion is done by the shared generic unboxer for DataUsageGranularity;
            // the nullable return type lets it report an absent value, and this method adds no
            // checks of its own.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.DataUsageGranularity>(value);
        }

    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.DataUsageGranularity"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class DataUsageGranularityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the COM interface for the boxed value with
            // CreateComInterfaceFlags.None, so no extra ComWrappers options such as caller-defined
            // IUnknown or tracker support are requested.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ReferenceInterfaceEntries is read as a run of ComInterfaceEntry records, so its size
            // divided by one entry's size gives the entry count; for example, a struct holding
            // four entries yields 4. Adding a field of another size to it would make this count
            // wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field in DataUsageGranularityEntries as
            // the first entry; ComWrappers reads count entries from it, so the field must stay at
            // this address while in use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DataUsageGranularityEntries.Entries);
        }
    }
    /// <summary>
    /// COM wrapper for the 'IReference`1&lt;Windows.Networking.Connectivity.DataUsageGranularity&gt;' interface.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by the Windows Runtime infrastructure, and it should not be used directly.
    /// </remarks>
    internal static partial class DataUsageGranularityVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a fixed address, so the pointer handed
        /// out by Vtable stays valid; without it the garbage collector could move the table under
        /// native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before any use of Vftbl, so the Vtable property never exposes a half-filled table.
        /// The IInspectable slots from IInspectableImpl.Vtable are copied over the start of Vftbl,
        /// which relies on ReferenceVftbl starting with the IInspectableVftbl layout.
        /// </summary>
        static unsafe DataUsageGranularityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the one slot specific to IReference`1; taking the address of get_Value is
            // allowed because it is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for the 'IReference`1&lt;Windows.Networking.Connectivity.DataUsageGranularity&gt;' interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading this property touches Vftbl and so triggers the static constructor first;
            // the returned nint is the raw table address.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IReference`1.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any work, so nothing is ever
            // written through it.
            if ((nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not escape an UnmanagedCallersOnly method, so every managed failure
            // below is caught and turned into an HRESULT.
            try
            {
                // GetInstance recovers the managed object this COM interface was created for, here
                // the boxed DataUsageGranularity, and the cast unboxes it; a box of another type
                // would throw and be caught below. The value is then copied through the caller's
                // pointer.
                global::Windows.Networking.Connectivity.DataUsageGranularity __valueValue = (global::Windows.Networking.Connectivity.DataUsageGranularity)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.Connectivity.DataUsageGranularity*)result = __valueValue;

                // Zero is S_OK, reported only after the value has been stored.
                return 0;
            }
            catch (Exception e)
            {
                // Any exception raised above is converted into a failure HRESULT by
                // RestrictedErrorInfoExceptionMarshaller, which is returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'Windows.Networking.Connectivity.DomainAuthenticationKind' in native Windows Runtime APIs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    public static class DomainAuthenticationKindMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::System.Nullable<global::Windows.Networking.Connectivity.DomainAuthenticationKind> UnboxToManaged(void* value)
        {
            // Unboxes a DomainAuthenticationKind through the shared generic unboxer; a missing
            // value surfaces as a null Nullable.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.DomainAuthenticationKind>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.DomainAuthenticationKind"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class DomainAuthenticationKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same ComWrappers call as for DataUsageGranularity, with no CreateComInterfaceFlags
            // set, applied to a boxed DomainAuthenticationKind.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries over the byte size of
            // one ComInterfaceEntry, so it matches the number of records in that struct.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at DomainAuthenticationKindEntries.Entries, which has to stay at
            // the same address while ComWrappers uses it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DomainAuthenticationKindEntries.Entries);
        }
    }

    /// <summary>
    /// COM wrapper for the 'IReference`1&lt;Windows.Networking.Connectivity.DomainAuthenticationKind&gt;' interface.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by the Windows Runtime infrastructure, and it should not be used directly.
    /// </remarks>
    internal static partial class DomainAuthenticationKindVtable
    {
        /// <summary>
        /// Pinned in place by FixedAddressValueType so the address returned by Vtable remains valid
        /// for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the head of Vftbl before the Value slot is
        /// set; the static constructor finishes before Vtable can hand out the table.
        /// </summary>
        static unsafe DomainAuthenticationKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires the IReference`1 value getter for DomainAuthenticationKind into the table.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for the 'IReference`1&lt;Windows.Networking.Connectivity.DomainAuthenticationKind&gt;' interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            // First access runs the static constructor, so the returned address always points at a
            // filled table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IReference`1.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER when the caller passes no place to store the value.
            if ((nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Keeps managed exceptions from crossing into native code, which an
            // UnmanagedCallersOnly entry point must never allow.
            try
            {
                // Looks up the managed object behind thisPtr and unboxes it to
                // DomainAuthenticationKind; a mismatched box throws InvalidCastException and is
                // handled by the catch. The value is then written to result.
                global::Windows.Networking.Connectivity.DomainAuthenticationKind __valueValue = (global::Windows.Networking.Connectivity.DomainAuthenticationKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.Connectivity.DomainAuthenticationKind*)result = __valueValue;

                // Reports S_OK after the value has been written.
                return 0;
            }
            catch (Exception e)
            {
                // Maps the caught exception to an HRESULT for the native caller through
                // RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'Windows.Networking.Connectivity.DomainConnectivityLevel' in native Windows Runtime APIs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    public static class DomainConnectivityLevelMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::System.Nullable<global::Windows.Networking.Connectivity.DomainConnectivityLevel> UnboxToManaged(void* value)
        {
            // Reads a DomainConnectivityLevel through the generic value-type unboxer and returns
            // it as a nullable value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.DomainConnectivityLevel>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.DomainConnectivityLevel"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class DomainConnectivityLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for a boxed DomainConnectivityLevel without any
            // extra CreateComInterfaceFlags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives how many ComInterfaceEntry records the reference interface struct holds by
            // dividing the two struct sizes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The interface entries come from the static DomainConnectivityLevelEntries.Entries
            // field, whose address must stay fixed while ComWrappers reads it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DomainConnectivityLevelEntries.Entries);
        }
    }

    /// <summary>
    /// COM wrapper for the 'IReference`1&lt;Windows.Networking.Connectivity.DomainConnectivityLevel&gt;' interface.
    /// </summary>
    /// <remarks>
    /// This type is only meant to be used by the Windows Runtime infrastructure, and it should not be used directly.
    /// </remarks>
    internal static partial class DomainConnectivityLevelVtable
    {
        /// <summary>
        /// FixedAddressValueType stops the garbage collector from moving this table, which native
        /// code reaches by raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part of Vftbl from IInspectableImpl.Vtable; this works only
        /// because ReferenceVftbl begins with the IInspectable layout.
        /// </summary>
        static unsafe DomainConnectivityLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Sets the IReference`1 Value slot to the DomainConnectivityLevel getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for the 'IReference`1&lt;Windows.Networking.Connectivity.DomainConnectivityLevel&gt;' interface.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Any caller reading Vtable first forces the static constructor to run, then gets
            // Vftbl's fixed address.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IReference`1.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guard for a null out pointer, answered with E_POINTER instead of a write through
            // null.
            if ((nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Every managed step is kept inside this try so no exception escapes the unmanaged
            // entry point.
            try
            {
                // Resolves thisPtr back to its managed boxed object and unboxes it as
                // DomainConnectivityLevel before copying it to result; a wrong box type throws and
                // is caught.
                global::Windows.Networking.Connectivity.DomainConnectivityLevel __valueValue = (global::Windows.Networking.Connectivity.DomainConnectivityLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Networking.Connectivity.DomainConnectivityLevel*)result = __valueValue;

                // S_OK is returned only on the path where result was filled.
                return 0;
            }
            catch (Exception e)
            {
                // The caught exception becomes the HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// A class that handles adding and removing of events for the 'INetworkInformationStatics' interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal static class INetworkInformationStaticsMethods
    {
        /// <summary>
        /// Starts out null and is created on first use by CreateNetworkStatusChangedSourceTable,
        /// then shared by every caller.
        /// </summary>
        private static ConditionalWeakTable<object, NetworkStatusChangedEventHandlerEventSource> networkStatusChangedSourceTable;

        /// <summary>
        /// Gets the event source cache for the <c>NetworkStatusChanged</c> event.
        /// </summary>
        private static ConditionalWeakTable<object, NetworkStatusChangedEventHandlerEventSource> _NetworkStatusChanged
        {
            // Volatile.Read makes a table published by another thread visible here; while the
            // field is still null the call falls through to the slower creation method, which is
            // kept out of line by NoInlining.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref networkStatusChangedSourceTable) ?? CreateNetworkStatusChangedSourceTable();
        }

        /// <summary>
        /// Gets the event source for the <c>NetworkStatusChanged</c> event.
        /// </summary>
        public static NetworkStatusChangedEventHandlerEventSource NetworkStatusChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Keeps one event source per thisObject, so repeated calls for the same object return
            // the stored source, and the weak table lets it go once that object is collected. The
            // static lambda gets thisReference as a state argument instead of capturing it, and
            // every source is built with the constant 12.
            return _NetworkStatusChanged.GetOrAdd(thisObject, static (_, thisReference) => new NetworkStatusChangedEventHandlerEventSource(thisReference, 12), thisReference);
        }

        /// <summary>
        /// Creates the event source cache for the <c>NetworkStatusChanged</c> event, if no other thread has done so yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, NetworkStatusChangedEventHandlerEventSource> CreateNetworkStatusChangedSourceTable()
        {
            // Installs a new table only if the field is still null; if another thread got there
            // first, the table built on this call is dropped.
            Interlocked.CompareExchange(ref networkStatusChangedSourceTable, new ConditionalWeakTable<object, NetworkStatusChangedEventHandlerEventSource>(), null);
            // Re-reads the field so every racing caller returns the single table that won, never
            // the discarded one.
            return Volatile.Read(ref networkStatusChangedSourceTable);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'IPInformation' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class IPInformationMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.IPInformation value)
        {
            // IPInformation follows the same pattern: null input skips the unwrap step.
            if (value is not null)
            {
                // Unwraps the reference the IPInformation instance already holds and returns it in
                // value form.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Default reference value for a null IPInformation.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.IPInformation ConvertToManaged(void* value)
        {
            // Converts a native pointer through the generic marshaller keyed by
            // IPInformationComWrappersCallback, then casts to IPInformation; null stays null.
            return (global::Windows.Networking.Connectivity.IPInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IPInformationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'IPInformation' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class IPInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.IPInformation"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class IPInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'LanIdentifier' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class LanIdentifierMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.LanIdentifier value)
        {
            // Only a non-null LanIdentifier is unwrapped.
            if (value is not null)
            {
                // Returns the LanIdentifier instance's existing object reference as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null LanIdentifier yields the default value.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.LanIdentifier ConvertToManaged(void* value)
        {
            // The LanIdentifierComWrappersCallback type argument directs the shared marshaller,
            // and the object result is cast to LanIdentifier; another type would throw
            // InvalidCastException.
            return (global::Windows.Networking.Connectivity.LanIdentifier)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LanIdentifierComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'LanIdentifier' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LanIdentifierComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.LanIdentifier"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class LanIdentifierComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'LanIdentifierData' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class LanIdentifierDataMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.LanIdentifierData value)
        {
            // Null check that keeps UnwrapObjectReferenceUnsafe from seeing a null
            // LanIdentifierData.
            if (value is not null)
            {
                // Gives back the native reference wrapped by the LanIdentifierData instance via
                // AsValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Default reference value standing for null LanIdentifierData.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.LanIdentifierData ConvertToManaged(void* value)
        {
            // Goes through the generic object marshaller with LanIdentifierDataComWrappersCallback
            // and casts the result to LanIdentifierData.
            return (global::Windows.Networking.Connectivity.LanIdentifierData)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LanIdentifierDataComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'LanIdentifierData' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class LanIdentifierDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.LanIdentifierData"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class LanIdentifierDataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'NetworkAdapter' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class NetworkAdapterMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Connectivity.NetworkAdapter value)
        {
            // A null NetworkAdapter short-circuits to the default value below.
            if (value is not null)
            {
                // Unwraps the object reference behind the NetworkAdapter instance and returns it
                // as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Returned only when the NetworkAdapter argument is null.
            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
        public static unsafe global::Windows.Networking.Connectivity.NetworkAdapter ConvertToManaged(void* value)
        {
            // Native pointer to NetworkAdapter through the generic marshaller with
            // NetworkAdapterComWrappersCallback; the cast throws if the resolved object is not a
            // NetworkAdapter.
            return (global::Windows.Networking.Connectivity.NetworkAdapter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NetworkAdapterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'NetworkAdapter' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class NetworkAdapterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Networking.Connectivity.NetworkAdapter"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    internal sealed class NetworkAdapterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// This type is used internally for marshalling with a value of 'NetworkAuthenticationType' in native Windows Runtime APIs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Sdk.Projection", "0.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]
    [global::System.Obsolete("This type is not meant to be used directly by consumers.", false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class NetworkAuthenticationTypeMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
        public static unsafe global::System.Nullable<global::Windows.Networking.Connectivity.NetworkAuthenticationType> UnboxToManaged(void* value)
        {
            // Unboxes a NetworkAuthenticationType through the shared generic unboxer, returning a
            // nullable result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.Connectivity.NetworkAuthenticationType>(value);
        }
    }
#pragma warning restore CA1416
}
