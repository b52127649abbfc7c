using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.System;

#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS8981, IDE0008, IDE0055, IDE0058, IDE0060, CA1507, CA1810, CA1416

namespace ABI.Windows.System
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.System;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.RemoteLaunchUriStatus"/>.
    /// </summary>
    public static class RemoteLaunchUriStatusMarshaller
    {
        /// <summary>
        /// Converts a boxed <c>RemoteLaunchUriStatus</c> value to a nullable value.
        /// </summary>
        /// <param name="value">The boxed value to convert.</param>
        /// <returns>The converted nullable value.</returns>
        /// <exception cref="global::System.ArgumentException"><paramref name="value"/> is not a boxed <c>RemoteLaunchUriStatus</c> value.</exception>
        /// <remarks>
        /// This method is an optimization of <see cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{TEnum}"/>.
        /// </remarks>
        public static unsafe global::Windows.System.RemoteLaunchUriStatus? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteLaunchUriStatus>(value);
        }
    }

    /// <summary>
    /// Attribute type implementing the implementation of <see cref="global::Windows.System.RemoteLaunchUriStatus"/>.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060", Justification = "The 'trimming' parameter will be used by the runtime.")]
    [CLSCompliant(false)]
    internal sealed unsafe class RemoteLaunchUriStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref RemoteLaunchUriStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// The IReference`1 vtable for marshalling of <see cref="global::Windows.System.RemoteLaunchUriStatus"/>.
    /// </summary>
    internal static partial class RemoteLaunchUriStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe RemoteLaunchUriStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The IReference`1 wrapper vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Gets the unboxed value from the managed object.
        /// </summary>
        /// <param name="thisPtr">This instance, which wraps a managed object.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c>.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.System.RemoteLaunchUriStatus managedValue = (global::Windows.System.RemoteLaunchUriStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)managedValue;

                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
