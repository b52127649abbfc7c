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

namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus"/>.
    /// </summary>
    internal sealed unsafe class MicrosoftAccountMultiFactorSessionApprovalStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::MultiFactorApprovalStatusEntries.Entries);
        }
    }

    internal static unsafe partial class MultiFactorApprovalStatusVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MultiFactorApprovalStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for the reference implementation, for <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus"/>.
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
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus value = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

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
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus"/>.
    /// </summary>
    [global::ABI.Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatusComWrappersMarshaller]
    public static unsafe class MicrosoftAccountMultiFactorSessionAuthenticationStatusMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="T"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <exception cref="global::System.ArgumentException">Thrown if <paramref name="value"/> is not a reference to a boxed <see cref="T"/> value.</exception>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input reference is invalid or unsupported.</exception>
        public static global::System.Nullable<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus"/>.
    /// </summary>
    internal sealed unsafe class MicrosoftAccountMultiFactorSessionAuthenticationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::MultiFactorAuthenticationStatusEntries.Entries);
        }
    }

    internal static unsafe partial class MultiFactorAuthenticationStatusVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MultiFactorAuthenticationStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for the reference implementation, for <see cref="global::System.Nullable{T}"/> of <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus"/>.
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
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus value = (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionAuthenticationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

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
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo"/>.
    /// </summary>
    [global::ABI.Windows.Security.Authentication.Identity.Core.MultiFactorSessionInfoComWrappersMarshaller]
    public static unsafe class MicrosoftAccountMultiFactorSessionInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.Authentication.Identity.Core.MultiFactorSessionInfoCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo"/>.
    /// </summary>
    internal sealed class MultiFactorSessionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionInfo"/>.
    /// </summary>
    internal sealed class MultiFactorSessionInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo"/>.
    /// </summary>
    [global::ABI.Windows.Security.Authentication.Identity.Core.MultiFactorUnregisteredAccountsAndSessionInfoComWrappersMarshaller]
    public static unsafe class MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="T"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">Throws if the input value is invalid or unsupported.</exception>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo"/> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.Authentication.Identity.Core.MultiFactorUnregisteredAccountsAndSessionInfoCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo"/>.
    /// </summary>
    internal sealed class MultiFactorUnregisteredAccountsAndSessionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implementation type for <see cref="global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo"/>.
    /// </summary>
    internal sealed class MultiFactorUnregisteredAccountsAndSessionInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
