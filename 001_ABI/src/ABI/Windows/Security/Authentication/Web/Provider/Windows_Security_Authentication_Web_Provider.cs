#pragma warning disable CS0169

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Security.Authentication.Web.Provider
{
    internal sealed class WebAccountClientViewTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) =>
            WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WebAccountClientViewTypeEntries.Entries);
        }
    }

    internal static partial class WebAccountClientViewTypeVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WebAccountClientViewTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation"/> instances.</summary>
    public static class WebAccountProviderAddAccountOperationMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderAddAccountOperationCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderAddAccountOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderAddAccountOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation"/> instances.</summary>
    public static class WebAccountProviderDeleteAccountOperationMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderDeleteAccountOperationCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderDeleteAccountOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderDeleteAccountOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation"/> instances.</summary>
    public static class WebAccountProviderGetTokenSilentOperationMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderGetTokenSilentOperationCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderGetTokenSilentOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderGetTokenSilentOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation"/> instances.</summary>
    public static class WebAccountProviderManageAccountOperationMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderManageAccountOperationCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderManageAccountOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderManageAccountOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind"/> values.</summary>
    public static unsafe class WebAccountProviderOperationKindMarshaller
    {
        /// <summary>Unboxes an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind"/> value.</summary>
        /// <param name="value">The unmanaged boxed value to convert.</param>
        /// <returns>The unboxed value from <paramref name="value"/>, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static global::System.Nullable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind"/>.</summary>
    internal sealed unsafe class WebAccountProviderOperationKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WebAccountProviderOperationKindEntries.Entries);
        }
    }

    /// <summary><see cref="global::System.Nullable{T}"/> reference implementation for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind"/>.</summary>
    internal static partial class WebAccountProviderOperationKindVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WebAccountProviderOperationKindVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation"/> instances.</summary>
    public static class WebAccountProviderRequestTokenOperationMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderRequestTokenOperationCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderRequestTokenOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderRequestTokenOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation"/> instances.</summary>
    public static class WebAccountProviderRetrieveCookiesOperationMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderRetrieveCookiesOperationCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderRetrieveCookiesOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderRetrieveCookiesOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation"/> instances.</summary>
    public static class WebAccountProviderSignOutAccountOperationMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderSignOutAccountOperationCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderSignOutAccountOperationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation"/>.</summary>
    internal sealed unsafe class WebAccountProviderSignOutAccountOperationCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails"/> instances.</summary>
    public static class WebAccountProviderTriggerDetailsMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged value.</summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value representing <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>Converts an unmanaged value to a managed value.</summary>
        /// <param name="value">The unmanaged pointer to convert.</param>
        /// <returns>The managed value represented by <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderTriggerDetailsCallback>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails"/>.</summary>
    internal sealed unsafe class WebAccountProviderTriggerDetailsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>A type that provides a projection for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails"/>.</summary>
    internal sealed unsafe class WebAccountProviderTriggerDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountScope"/> values.</summary>
    public static unsafe class WebAccountScopeMarshaller
    {
        /// <summary>Unboxes an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountScope"/> value.</summary>
        /// <param name="value">The unmanaged boxed value to convert.</param>
        /// <returns>The unboxed value from <paramref name="value"/>, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static global::System.Nullable<global::Windows.Security.Authentication.Web.Provider.WebAccountScope> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.Provider.WebAccountScope>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountScope"/>.</summary>
    internal sealed unsafe class WebAccountScopeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WebAccountScopeEntries.Entries);
        }
    }

    /// <summary><see cref="global::System.Nullable{T}"/> reference implementation for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountScope"/>.</summary>
    internal static partial class WebAccountScopeVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WebAccountScopeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)(global::Windows.Security.Authentication.Web.Provider.WebAccountScope)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>A class for marshalling <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions"/> values.</summary>
    public static unsafe class WebAccountSelectionOptionsMarshaller
    {
        /// <summary>Unboxes an unmanaged value to a managed <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions"/> value.</summary>
        /// <param name="value">The unmanaged boxed value to convert.</param>
        /// <returns>The unboxed value from <paramref name="value"/>, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static global::System.Nullable<global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions>(value);
        }
    }

    /// <summary>Defines the <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for projected type <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions"/>.</summary>
    internal sealed unsafe class WebAccountSelectionOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value) =>
            WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        /// <inheritdoc/>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WebAccountSelectionOptionsEntries.Entries);
        }
    }

    /// <summary><see cref="global::System.Nullable{T}"/> reference implementation for <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions"/>.</summary>
    internal static partial class WebAccountSelectionOptionsVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WebAccountSelectionOptionsVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(uint*)result = (uint)(global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
