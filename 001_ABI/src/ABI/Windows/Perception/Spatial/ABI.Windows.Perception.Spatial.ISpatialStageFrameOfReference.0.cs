using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ObjectiveC;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1574
#pragma warning disable CS1580
#pragma warning disable CS1581
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465
#pragma warning disable CS0618
#pragma warning disable CS0628
#pragma warning disable CS0414
#pragma warning disable CS0109
#pragma warning disable CS8019
#pragma warning disable CS1570
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0465
#pragma warning disable CS0618
#pragma warning disable CS0628
#pragma warning disable CS0414
#pragma warning disable CS0109
#pragma warning disable CS8981
#pragma warning disable IDE0055
#pragma warning disable IDE0060
#pragma warning disable IDE0161
#nullable enable

namespace ABI.Windows.Perception.Spatial
{
    internal static unsafe class ISpatialStageFrameOfReferenceStaticsMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>? _currentChangedTable;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference> GetStageFrameOfReferenceAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Perception-Spatial-SpatialStageFrameOfReference>Marshaller, WinRT.Interop")] object p0, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> _CurrentChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _currentChangedTable) ?? CreateEventSourceTable();
        }

        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> CurrentChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _CurrentChanged.GetOrAdd(
                thisObject,
                static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(
                GetEventSourceByIndex(
                    thisReference,
                    7)),
                thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>> CreateEventSourceTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _currentChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(), null);

            return global::System.Threading.Volatile.Read(ref _currentChangedTable)!;
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference> ConvertToManaged_IAsyncOperation_SpatialStageFrameOfReference([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Perception-Spatial-SpatialStageFrameOfReference>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference> RequestNewStageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_SpatialStageFrameOfReference(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Perception.Spatial.SpatialStageFrameOfReference Current(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialStageFrameOfReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}


namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.Spatial.SpatialAnchor"/>.
    /// </summary>
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorComWrappersMarshaller]
    public static unsafe class SpatialAnchorMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialAnchor value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Perception.Spatial.SpatialAnchor"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Perception.Spatial.SpatialAnchor ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.Spatial.SpatialAnchor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Perception.Spatial.SpatialAnchorCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Perception.Spatial.SpatialAnchor"/>.
    /// </summary>
    internal sealed class SpatialAnchorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Perception.Spatial.SpatialAnchor"/>.
    /// </summary>
    internal sealed class SpatialAnchorCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExportPurpose"/>.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMarshaller]
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorExportPurposeComWrappersMarshaller]
    public static unsafe class SpatialAnchorExportPurposeMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="T"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <exception cref="global::System.ArgumentException">Thrown if <paramref name="value"/> is not a reference to a boxed <see cref="T"/> value.</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input reference is invalid or unsupported.</exception>
        public static global::System.Nullable<global::Windows.Perception.Spatial.SpatialAnchorExportPurpose> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.Spatial.SpatialAnchorExportPurpose>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExportPurpose"/>.
    /// </summary>
    internal sealed unsafe class SpatialAnchorExportPurposeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SpatialAnchorExportPurposeEntries.Entries);
        }
    }

    internal static unsafe partial class SpatialAnchorExportPurposeVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SpatialAnchorExportPurposeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for the reference implementation, for <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.Perception.Spatial.SpatialAnchorExportPurpose"/>.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The HRESULT for the operation.</returns>
        /// <remarks>
        /// <para>This method requires the caller to be decorated with <see cref="global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute"/> for correctness.</para>
        /// <para>This method is generally called from the <c>UnmanagedCallersOnly</c> methods in the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation.</para>
        /// </remarks>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Perception.Spatial.SpatialAnchorExportPurpose value = (global::Windows.Perception.Spatial.SpatialAnchorExportPurpose)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency"/>.
    /// </summary>
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyComWrappersMarshaller]
    public static unsafe class SpatialAnchorExportSufficiencyMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Perception.Spatial.SpatialAnchorExportSufficiencyCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency"/>.
    /// </summary>
    internal sealed class SpatialAnchorExportSufficiencyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency"/>.
    /// </summary>
    internal sealed class SpatialAnchorExportSufficiencyCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExporter"/>.
    /// </summary>
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorExporterComWrappersMarshaller]
    public static unsafe class SpatialAnchorExporterMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialAnchorExporter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Perception.Spatial.SpatialAnchorExporter"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Perception.Spatial.SpatialAnchorExporter ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.Spatial.SpatialAnchorExporter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Perception.Spatial.SpatialAnchorExporterCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExporter"/>.
    /// </summary>
    internal sealed class SpatialAnchorExporterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Perception.Spatial.SpatialAnchorExporter"/>.
    /// </summary>
    internal sealed class SpatialAnchorExporterCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs"/>.
    /// </summary>
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgsComWrappersMarshaller]
    public static unsafe class SpatialAnchorRawCoordinateSystemAdjustedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs"/>.
    /// </summary>
    internal sealed class SpatialAnchorRawCoordinateSystemAdjustedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs"/>.
    /// </summary>
    internal sealed class SpatialAnchorRawCoordinateSystemAdjustedCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.Spatial.SpatialAnchorStore"/>.
    /// </summary>
    [global::ABI.Windows.Perception.Spatial.SpatialAnchorStoreComWrappersMarshaller]
    public static unsafe class SpatialAnchorStoreMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialAnchorStore value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Perception.Spatial.SpatialAnchorStore"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Perception.Spatial.SpatialAnchorStore ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.Spatial.SpatialAnchorStore)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Perception.Spatial.SpatialAnchorStoreCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Perception.Spatial.SpatialAnchorStore"/>.
    /// </summary>
    internal sealed class SpatialAnchorStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Perception.Spatial.SpatialAnchorStore"/>.
    /// </summary>
    internal sealed class SpatialAnchorStoreCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.Spatial.SpatialBoundingBox"/>.
    /// </summary>
    [global::WindowsRuntime.InteropServices.WindowsRuntimeMarshaller]
    public static unsafe class SpatialBoundingBoxMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="T"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <exception cref="global::System.ArgumentException">Thrown if <paramref name="value"/> is not a reference to a boxed <see cref="T"/> value.</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input reference is invalid or unsupported.</exception>
        public static global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.Spatial.SpatialBoundingBox>(value);
        }
    }
}
