namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DevicePairingKinds"/>.
    /// </summary>
    internal sealed class DevicePairingKindsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.Enumeration.DevicePairingKindsEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference`1</c> vtable implementation for <see cref="global::Windows.Devices.Enumeration.DevicePairingKinds"/>.
    /// </summary>
    internal static partial class DevicePairingKindsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DevicePairingKindsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the address of the <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/> value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the managed object to <paramref name="result"/>.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // Get the managed object instance
                global::Windows.Devices.Enumeration.DevicePairingKinds thisObject = (global::Windows.Devices.Enumeration.DevicePairingKinds)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(uint)thisObject;

                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class DevicePairingProtectionLevelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Enumeration.DevicePairingProtectionLevel> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.DevicePairingProtectionLevel>(value);
        }
    }

    internal sealed class DevicePairingProtectionLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.Enumeration.DevicePairingProtectionLevelEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference`1</c> vtable implementation for <see cref="global::Windows.Devices.Enumeration.DevicePairingProtectionLevel"/>.
    /// </summary>
    internal static partial class DevicePairingProtectionLevelVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DevicePairingProtectionLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the address of the <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/> value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the managed object to <paramref name="result"/>.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // Get the managed object instance
                global::Windows.Devices.Enumeration.DevicePairingProtectionLevel thisObject = (global::Windows.Devices.Enumeration.DevicePairingProtectionLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)thisObject;

                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs"/>.
    /// </summary>
    public static class DevicePairingRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DevicePairingRequestedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs"/>.
    /// </summary>
    internal sealed class DevicePairingRequestedEventArgsProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DevicePairingRequestedEventArgs"/>.
    /// </summary>
    internal sealed class DevicePairingRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DevicePairingResult"/>.
    /// </summary>
    public static class DevicePairingResultMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DevicePairingResult"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DevicePairingResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DevicePairingResult"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DevicePairingResult"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingResult ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DevicePairingResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DevicePairingResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DevicePairingResult"/>.
    /// </summary>
    internal sealed class DevicePairingResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DevicePairingResult"/>.
    /// </summary>
    internal sealed class DevicePairingResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class DevicePairingResultStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Enumeration.DevicePairingResultStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.DevicePairingResultStatus>(value);
        }
    }

    internal sealed class DevicePairingResultStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.Enumeration.DevicePairingResultStatusEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference`1</c> vtable implementation for <see cref="global::Windows.Devices.Enumeration.DevicePairingResultStatus"/>.
    /// </summary>
    internal static partial class DevicePairingResultStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DevicePairingResultStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the address of the <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/> value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the managed object to <paramref name="result"/>.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // Get the managed object instance
                global::Windows.Devices.Enumeration.DevicePairingResultStatus thisObject = (global::Windows.Devices.Enumeration.DevicePairingResultStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)thisObject;

                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs"/>.
    /// </summary>
    public static class DevicePairingSetMembersRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs"/>.
    /// </summary>
    internal sealed class DevicePairingSetMembersRequestedEventArgsProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DevicePairingSetMembersRequestedEventArgs"/>.
    /// </summary>
    internal sealed class DevicePairingSetMembersRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DevicePicker"/>.
    /// </summary>
    public static class DevicePickerMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DevicePicker"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DevicePicker value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DevicePicker"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DevicePicker"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DevicePicker ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DevicePicker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DevicePickerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DevicePicker"/>.
    /// </summary>
    internal sealed class DevicePickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DevicePicker"/>.
    /// </summary>
    internal sealed class DevicePickerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DevicePickerAppearance"/>.
    /// </summary>
    public static class DevicePickerAppearanceMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DevicePickerAppearance"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DevicePickerAppearance value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DevicePickerAppearance"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DevicePickerAppearance"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DevicePickerAppearance ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DevicePickerAppearance)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DevicePickerAppearanceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DevicePickerAppearance"/>.
    /// </summary>
    internal sealed class DevicePickerAppearanceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DevicePickerAppearance"/>.
    /// </summary>
    internal sealed class DevicePickerAppearanceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class DevicePickerDisplayStatusOptionsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions>(value);
        }
    }

    internal sealed class DevicePickerDisplayStatusOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.Enumeration.DevicePickerDisplayStatusOptionsEntries.Entries);
        }
    }

    /// <summary>
    /// The <c>IReference`1</c> vtable implementation for <see cref="global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions"/>.
    /// </summary>
    internal static partial class DevicePickerDisplayStatusOptionsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DevicePickerDisplayStatusOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the address of the <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/> value.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the managed object to <paramref name="result"/>.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // E_POINTER
                return -2147467261;
            }

            try
            {
                // Get the managed object instance
                global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions thisObject = (global::Windows.Devices.Enumeration.DevicePickerDisplayStatusOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(uint)thisObject;

                return 0;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DevicePickerFilter"/>.
    /// </summary>
    public static class DevicePickerFilterMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DevicePickerFilter"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DevicePickerFilter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DevicePickerFilter"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DevicePickerFilter"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DevicePickerFilter ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DevicePickerFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DevicePickerFilterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DevicePickerFilter"/>.
    /// </summary>
    internal sealed class DevicePickerFilterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DevicePickerFilter"/>.
    /// </summary>
    internal sealed class DevicePickerFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DeviceSelectedEventArgs"/>.
    /// </summary>
    public static class DeviceSelectedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DeviceSelectedEventArgs"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DeviceSelectedEventArgs"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DeviceSelectedEventArgs"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DeviceSelectedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DeviceSelectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DeviceSelectedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DeviceSelectedEventArgs"/>.
    /// </summary>
    internal sealed class DeviceSelectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DeviceSelectedEventArgs"/>.
    /// </summary>
    internal sealed class DeviceSelectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DeviceThumbnail"/>.
    /// </summary>
    public static class DeviceThumbnailMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DeviceThumbnail"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceThumbnail value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DeviceThumbnail"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DeviceThumbnail"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DeviceThumbnail ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DeviceThumbnail)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DeviceThumbnailComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DeviceThumbnail"/>.
    /// </summary>
    internal sealed class DeviceThumbnailComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DeviceThumbnail"/>.
    /// </summary>
    internal sealed class DeviceThumbnailComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The projection type for <see cref="global::Windows.Devices.Enumeration.DeviceUnpairingResult"/>.
    /// </summary>
    public static class DeviceUnpairingResultMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Devices.Enumeration.DeviceUnpairingResult"/> value to an unmanaged <c>void*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged <c>void*</c> value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.DeviceUnpairingResult value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>void*</c> value to a managed <see cref="global::Windows.Devices.Enumeration.DeviceUnpairingResult"/> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>void*</c> value to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Devices.Enumeration.DeviceUnpairingResult"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Devices.Enumeration.DeviceUnpairingResult ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Enumeration.DeviceUnpairingResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Enumeration.DeviceUnpairingResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Enumeration.DeviceUnpairingResult"/>.
    /// </summary>
    internal sealed class DeviceUnpairingResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation for <see cref="global::Windows.Devices.Enumeration.DeviceUnpairingResult"/>.
    /// </summary>
    internal sealed class DeviceUnpairingResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
