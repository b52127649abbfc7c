namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.WebUI;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>WebUIWebAccountProviderActivatedEventArgsMarshaller</summary>
    public static class WebUIWebAccountProviderActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs"/> instance to an unmanaged object.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The caller is responsible for disposing the returned object when done.
        /// </para>
        /// <para>
        /// The <c>DangerousGetAbi()</c> method can be used on the result to get the underlying pointer.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs"/> instance..</returns>
        /// <remarks>
        /// <para>
        /// This method does not take ownership of <paramref name="value"/>, so the caller is still responsible for releasing it.
        /// </para>
        /// <para>
        /// If the returned reference is kept alive, the caller should also make sure there are no
        /// reference cycles that could cause memory leaks.
        /// </para>
        /// </remarks>
        public static unsafe global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderActivatedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs"/>.
    /// </summary>
    internal sealed class WebUIWebAccountProviderActivatedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> type for <see cref="global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs"/>.
    /// </summary>
    internal sealed class WebAccountProviderActivatedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.WebUI
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.WebUI;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>WebUIWebAuthenticationBrokerContinuationEventArgsMarshaller</summary>
    public static class WebUIWebAuthenticationBrokerContinuationEventArgsMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs"/> instance to an unmanaged object.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The caller is responsible for disposing the returned object when done.
        /// </para>
        /// <para>
        /// The <c>DangerousGetAbi()</c> method can be used on the result to get the underlying pointer.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs"/> instance..</returns>
        /// <remarks>
        /// <para>
        /// This method does not take ownership of <paramref name="value"/>, so the caller is still responsible for releasing it.
        /// </para>
        /// <para>
        /// If the returned reference is kept alive, the caller should also make sure there are no
        /// reference cycles that could cause memory leaks.
        /// </para>
        /// </remarks>
        public static unsafe global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIWebAuthenticationBrokerContinuationEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs"/>.
    /// </summary>
    internal sealed class WebUIWebAuthenticationBrokerContinuationEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> type for <see cref="global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs"/>.
    /// </summary>
    internal sealed class WebUIWebAuthenticationBrokerContinuationEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.ViewManagement;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>AccessibilitySettingsMarshaller</summary>
    public static class AccessibilitySettingsMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.ViewManagement.AccessibilitySettings"/> instance to an unmanaged object.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The caller is responsible for disposing the returned object when done.
        /// </para>
        /// <para>
        /// The <c>DangerousGetAbi()</c> method can be used on the result to get the underlying pointer.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.AccessibilitySettings value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.ViewManagement.AccessibilitySettings"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.UI.ViewManagement.AccessibilitySettings"/> instance..</returns>
        /// <remarks>
        /// <para>
        /// This method does not take ownership of <paramref name="value"/>, so the caller is still responsible for releasing it.
        /// </para>
        /// <para>
        /// If the returned reference is kept alive, the caller should also make sure there are no
        /// reference cycles that could cause memory leaks.
        /// </para>
        /// </remarks>
        public static unsafe global::Windows.UI.ViewManagement.AccessibilitySettings ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.AccessibilitySettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<AccessibilitySettingsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.AccessibilitySettings"/>.
    /// </summary>
    internal sealed class AccessibilitySettingsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> type for <see cref="global::Windows.UI.ViewManagement.AccessibilitySettings"/>.
    /// </summary>
    internal sealed class AccessibilitySettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.ViewManagement;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ActivationViewSwitcherMarshaller</summary>
    public static class ActivationViewSwitcherMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.ViewManagement.ActivationViewSwitcher"/> instance to an unmanaged object.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The caller is responsible for disposing the returned object when done.
        /// </para>
        /// <para>
        /// The <c>DangerousGetAbi()</c> method can be used on the result to get the underlying pointer.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.ActivationViewSwitcher value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.ViewManagement.ActivationViewSwitcher"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.UI.ViewManagement.ActivationViewSwitcher"/> instance..</returns>
        /// <remarks>
        /// <para>
        /// This method does not take ownership of <paramref name="value"/>, so the caller is still responsible for releasing it.
        /// </para>
        /// <para>
        /// If the returned reference is kept alive, the caller should also make sure there are no
        /// reference cycles that could cause memory leaks.
        /// </para>
        /// </remarks>
        public static unsafe global::Windows.UI.ViewManagement.ActivationViewSwitcher ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.ActivationViewSwitcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<ActivationViewSwitcherComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ActivationViewSwitcher"/>.
    /// </summary>
    internal sealed class ActivationViewSwitcherComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> type for <see cref="global::Windows.UI.ViewManagement.ActivationViewSwitcher"/>.
    /// </summary>
    internal sealed class ActivationViewSwitcherComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.ViewManagement;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewMarshaller</summary>
    public static class ApplicationViewMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> instance to an unmanaged object.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The caller is responsible for disposing the returned object when done.
        /// </para>
        /// <para>
        /// The <c>DangerousGetAbi()</c> method can be used on the result to get the underlying pointer.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.ApplicationView value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.UI.ViewManagement.ApplicationView"/> instance..</returns>
        /// <remarks>
        /// <para>
        /// This method does not take ownership of <paramref name="value"/>, so the caller is still responsible for releasing it.
        /// </para>
        /// <para>
        /// If the returned reference is kept alive, the caller should also make sure there are no
        /// reference cycles that could cause memory leaks.
        /// </para>
        /// </remarks>
        public static unsafe global::Windows.UI.ViewManagement.ApplicationView ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.ApplicationView)WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationViewComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>.
    /// </summary>
    internal sealed class ApplicationViewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationView"/>.
    /// </summary>
    internal sealed class ApplicationViewComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading;
    using global::Windows.UI.ViewManagement;
    using Foundation = global::Windows.Foundation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewBoundsModeMarshaller</summary>
    public static class ApplicationViewBoundsModeMarshaller
    {
        /// <summary>
        /// Converts a value type to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.ApplicationViewBoundsMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.ApplicationViewBoundsMode>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewBoundsMode"/>.
    /// </summary>
    internal sealed class ApplicationViewBoundsModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ApplicationViewBoundsModeInterfaceEntries.Entries);
        }
    }

    internal static partial class ApplicationViewBoundsModeComVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ApplicationViewBoundsModeComVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IReference{T}.Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.UI.ViewManagement.ApplicationViewBoundsMode)value;
                return 0; // S_OK
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.ViewManagement;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewConsolidatedEventArgsMarshaller</summary>
    public static class ApplicationViewConsolidatedEventArgsMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> instance to an unmanaged object.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The caller is responsible for disposing the returned object when done.
        /// </para>
        /// <para>
        /// The <c>DangerousGetAbi()</c> method can be used on the result to get the underlying pointer.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/> instance..</returns>
        /// <remarks>
        /// <para>
        /// This method does not take ownership of <paramref name="value"/>, so the caller is still responsible for releasing it.
        /// </para>
        /// <para>
        /// If the returned reference is kept alive, the caller should also make sure there are no
        /// reference cycles that could cause memory leaks.
        /// </para>
        /// </remarks>
        public static unsafe global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationViewConsolidatedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>.
    /// </summary>
    internal sealed class ApplicationViewConsolidatedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs"/>.
    /// </summary>
    internal sealed class ApplicationViewConsolidatedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading;
    using global::Windows.UI.ViewManagement;
    using Foundation = global::Windows.Foundation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewModeMarshaller</summary>
    public static class ApplicationViewModeMarshaller
    {
        /// <summary>
        /// Converts a value type to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.ApplicationViewMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.ApplicationViewMode>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewMode"/>.
    /// </summary>
    internal sealed class ApplicationViewModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ApplicationViewModeInterfaceEntries.Entries);
        }
    }

    internal static partial class ApplicationViewModeComVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ApplicationViewModeComVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IReference{T}.Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.UI.ViewManagement.ApplicationViewMode)value;
                return 0; // S_OK
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading;
    using global::Windows.UI.ViewManagement;
    using Foundation = global::Windows.Foundation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewOrientationMarshaller</summary>
    public static class ApplicationViewOrientationMarshaller
    {
        /// <summary>
        /// Converts a value type to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.ApplicationViewOrientation> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.ApplicationViewOrientation>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewOrientation"/>.
    /// </summary>
    internal sealed class ApplicationViewOrientationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ApplicationViewOrientationInterfaceEntries.Entries);
        }
    }

    internal static partial class ApplicationViewOrientationComVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ApplicationViewOrientationComVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IReference{T}.Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.UI.ViewManagement.ApplicationViewOrientation)value;
                return 0; // S_OK
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.ViewManagement;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewScalingMarshaller</summary>
    public static class ApplicationViewScalingMarshaller
    {
        /// <summary>
        /// Converts the specified <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> instance to an unmanaged object.
        /// </summary>
        /// <param name="value">The instance to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The caller is responsible for disposing the returned object when done.
        /// </para>
        /// <para>
        /// The <c>DangerousGetAbi()</c> method can be used on the result to get the underlying pointer.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.ApplicationViewScaling value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the specified unmanaged object to a <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> instance.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/> instance..</returns>
        /// <remarks>
        /// <para>
        /// This method does not take ownership of <paramref name="value"/>, so the caller is still responsible for releasing it.
        /// </para>
        /// <para>
        /// If the returned reference is kept alive, the caller should also make sure there are no
        /// reference cycles that could cause memory leaks.
        /// </para>
        /// </remarks>
        public static unsafe global::Windows.UI.ViewManagement.ApplicationViewScaling ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.ApplicationViewScaling)WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationViewScalingComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>.
    /// </summary>
    internal sealed class ApplicationViewScalingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewScaling"/>.
    /// </summary>
    internal sealed class ApplicationViewScalingComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback { }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading;
    using global::Windows.UI.ViewManagement;
    using Foundation = global::Windows.Foundation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewStateMarshaller</summary>
    public static class ApplicationViewStateMarshaller
    {
        /// <summary>
        /// Converts a value type to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.ApplicationViewState> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.ApplicationViewState>(value);
        }
    }

    /// <summary>
    /// The <see cref="WindowsRuntimeComWrappersMarshallerAttribute"/> type for <see cref="global::Windows.UI.ViewManagement.ApplicationViewState"/>.
    /// </summary>
    internal sealed class ApplicationViewStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ApplicationViewStateInterfaceEntries.Entries);
        }
    }

    internal static partial class ApplicationViewStateComVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ApplicationViewStateComVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <inheritdoc cref="global::Windows.Foundation.IReference{T}.Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var value = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.UI.ViewManagement.ApplicationViewState)value;
                return 0; // S_OK
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

#pragma warning restore CS0419
#pragma warning restore CS1574
}
namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading;
    using global::Windows.UI.ViewManagement;
    using Foundation = global::Windows.Foundation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0419	// ambiguous reference in cref attribute
#pragma warning disable CS1574	// cref should resolve but compiler picks different overload

    /// <summary>ApplicationViewSwitchingOptionsMarshaller</summary>
    public static class ApplicationViewSwitchingOptionsMarshaller
    {
        /// <summary>
        /// Converts a value type to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions>(value);
        }
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIBackgroundTaskInstanceRuntimeClassMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIBackgroundTaskInstanceRuntimeClassComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIBackgroundTaskInstanceRuntimeClassComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIBackgroundTaskInstanceRuntimeClassComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIBarcodeScannerPreviewActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIBarcodeScannerPreviewActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIBarcodeScannerPreviewActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIBarcodeScannerPreviewActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class WebUICachedFileUpdaterActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUICachedFileUpdaterActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUICachedFileUpdaterActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUICachedFileUpdaterActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIContactVideoCallActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIContactVideoCallActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIContactVideoCallActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIContactVideoCallActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIContactVideoCallActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIDevicePairingActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIDevicePairingActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIDevicePairingActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIDevicePairingActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIDevicePairingActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
