namespace ABI.Windows.Management.Update
{
    internal sealed class WindowsSoftwareUpdateActionTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in WindowsSoftwareUpdateActionTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class WindowsSoftwareUpdateActionTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WindowsSoftwareUpdateActionTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)(global::Windows.Management.Update.WindowsSoftwareUpdateActionType)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateAppPackageInfoMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateAppPackageInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateAppPackageInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateAppPackageInfo"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateAppPackageInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateApprovalInfoMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateApprovalInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateApprovalInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateApprovalInfo"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateApprovalInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture"/>.
    /// </summary>
    public static unsafe class WindowsSoftwareUpdateArchitectureMarshaller
    {
        /// <summary>
        /// Unboxes a <c>WindowsSoftwareUpdateArchitecture</c> value.
        /// </summary>
        /// <param name="value">The reference to the boxed <c>WindowsSoftwareUpdateArchitecture</c> value.</param>
        /// <returns>The unboxed <c>WindowsSoftwareUpdateArchitecture</c> value, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture>(value);
        }
    }

    internal sealed class WindowsSoftwareUpdateArchitectureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in WindowsSoftwareUpdateArchitectureInterfaceEntries.Entries);
        }
    }

    internal static partial class WindowsSoftwareUpdateArchitectureVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WindowsSoftwareUpdateArchitectureVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)(global::Windows.Management.Update.WindowsSoftwareUpdateArchitecture)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateExecutionInfoMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateExecutionInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateExecutionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateExecutionInfo"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateExecutionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType"/>.
    /// </summary>
    public static unsafe class WindowsSoftwareUpdateInstallationTypeMarshaller
    {
        /// <summary>
        /// Unboxes a <c>WindowsSoftwareUpdateInstallationType</c> value.
        /// </summary>
        /// <param name="value">The reference to the boxed <c>WindowsSoftwareUpdateInstallationType</c> value.</param>
        /// <returns>The unboxed <c>WindowsSoftwareUpdateInstallationType</c> value, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType>(value);
        }
    }

    internal sealed class WindowsSoftwareUpdateInstallationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in WindowsSoftwareUpdateInstallationTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class WindowsSoftwareUpdateInstallationTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WindowsSoftwareUpdateInstallationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)(global::Windows.Management.Update.WindowsSoftwareUpdateInstallationType)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateLocalizationInfoMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateLocalizationInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateLocalizationInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateLocalizationInfo"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateLocalizationInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateOptionalActionInfoMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateOptionalActionInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateOptionalActionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalActionInfo"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateOptionalActionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateOptionalInfoMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateOptionalInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateOptionalInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateOptionalInfo"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateOptionalInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProvider"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateProviderMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProvider"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProvider"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateProvider value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProvider"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateProvider ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateProviderComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProvider"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProvider"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateProviderActionResultMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateProviderActionResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class ProviderActionResultAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateProviderActionResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateProviderPayloadFileInfoMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateProviderPayloadFileInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class ProviderPayloadFileInfoAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderPayloadFileInfo"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateProviderPayloadFileInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationType"/>.
    /// </summary>
    public static unsafe class WindowsSoftwareUpdateProviderRegistrationTypeMarshaller
    {
        /// <summary>
        /// Unboxes a <c>WindowsSoftwareUpdateProviderRegistrationType</c> value.
        /// </summary>
        /// <param name="value">The reference to the boxed <c>WindowsSoftwareUpdateProviderRegistrationType</c> value.</param>
        /// <returns>The unboxed <c>WindowsSoftwareUpdateProviderRegistrationType</c> value, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        public static global::System.Nullable<global::Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationType>(value);
        }
    }

    internal sealed class WindowsSoftwareUpdateProviderRegistrationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in WindowsSoftwareUpdateProviderRegistrationTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class WindowsSoftwareUpdateProviderRegistrationTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WindowsSoftwareUpdateProviderRegistrationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)(global::Windows.Management.Update.WindowsSoftwareUpdateProviderRegistrationType)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Management.Update
{
    /// <summary>
    /// A marshaller for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus"/>.
    /// </summary>
    public static class WindowsSoftwareUpdateProviderStatusMarshaller
    {      
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus"/> value to its marshalled form.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus"/> value.</param>
        /// <returns>The marshalled <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object pointer to its managed form.
        /// </summary>
        /// <param name="value">The unmanaged object pointer.</param>
        /// <returns>The managed <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus"/> value.</returns>
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowsSoftwareUpdateProviderStatusComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshalling attribute to convert <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus"/> to <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> using COM.
    /// </summary>
    internal sealed unsafe class ProviderStatusAbi : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// COM wrapper callback for <see cref="global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus"/>.
    /// </summary>
    internal sealed unsafe class WindowsSoftwareUpdateProviderStatusComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
