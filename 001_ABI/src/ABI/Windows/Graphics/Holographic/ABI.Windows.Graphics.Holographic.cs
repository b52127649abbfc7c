namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// ComWrappers marshaller attribute for Windows.Graphics.Holographic.HolographicAdapterId
    /// </summary>
    internal sealed class HolographicAdapterIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Graphics.Holographic.HolographicAdapterIdInterfaceEntries.Entries);
        }
    }

    internal static partial class HolographicAdapterIdVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HolographicAdapterIdVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable for the implementation type of the <see cref="global::Windows.Graphics.Holographic.HolographicAdapterId"/> reference type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Interop.IPropertyValue.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Graphics.Holographic.HolographicAdapterId valueManaged = (global::Windows.Graphics.Holographic.HolographicAdapterId)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Graphics.Holographic.HolographicAdapterId*)result = valueManaged;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Holographic.HolographicCamera"/>.
    /// </summary>
    public static class HolographicCameraMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Holographic.HolographicCamera"/> to an unmanaged object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Graphics.Holographic.HolographicCamera"/> object to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicCamera value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshalled WinRT object to a managed <see cref="global::Windows.Graphics.Holographic.HolographicCamera"/> object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The <see cref="void"/> pointer to the COM object to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Holographic.HolographicCamera"/> object marshalled from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Graphics.Holographic.HolographicCamera ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicCamera)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicCameraComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicCamera"/>.
    /// </summary>
    internal sealed class HolographicCameraComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type implementing the WinRT object interfaces for <see cref="global::Windows.Graphics.Holographic.HolographicCamera"/>.
    /// </summary>
    internal sealed class HolographicCameraComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Holographic.HolographicCameraPose"/>.
    /// </summary>
    public static class HolographicCameraPoseMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraPose"/> to an unmanaged object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraPose"/> object to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicCameraPose value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshalled WinRT object to a managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraPose"/> object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The <see cref="void"/> pointer to the COM object to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Holographic.HolographicCameraPose"/> object marshalled from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraPose ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicCameraPose)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicCameraPoseComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicCameraPose"/>.
    /// </summary>
    internal sealed class HolographicCameraPoseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type implementing the WinRT object interfaces for <see cref="global::Windows.Graphics.Holographic.HolographicCameraPose"/>.
    /// </summary>
    internal sealed class HolographicCameraPoseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters"/>.
    /// </summary>
    public static class HolographicCameraRenderingParametersMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters"/> to an unmanaged object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters"/> object to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshalled WinRT object to a managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters"/> object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The <see cref="void"/> pointer to the COM object to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters"/> object marshalled from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicCameraRenderingParametersComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters"/>.
    /// </summary>
    internal sealed class HolographicCameraRenderingParametersMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type implementing the WinRT object interfaces for <see cref="global::Windows.Graphics.Holographic.HolographicCameraRenderingParameters"/>.
    /// </summary>
    internal sealed class HolographicCameraRenderingParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters"/>.
    /// </summary>
    public static class HolographicCameraViewportParametersMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters"/> to an unmanaged object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters"/> object to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicCameraViewportParameters value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshalled WinRT object to a managed <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters"/> object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The <see cref="void"/> pointer to the COM object to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters"/> object marshalled from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Graphics.Holographic.HolographicCameraViewportParameters ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicCameraViewportParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicCameraViewportParametersComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters"/>.
    /// </summary>
    internal sealed class HolographicCameraViewportParametersMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type implementing the WinRT object interfaces for <see cref="global::Windows.Graphics.Holographic.HolographicCameraViewportParameters"/>.
    /// </summary>
    internal sealed class HolographicCameraViewportParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// An unsafe class that has methods to support the use of <see cref="global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod"/> as a native type.
    /// </summary>
    public static class HolographicDepthReprojectionMethodMarshaller
    {
        /// <summary>
        /// Unboxes a marshalled value to managed from a given <c>void*</c> (<c>IInspectable*</c>) pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox.</param>
        /// <returns>The resulting <see cref="global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod"/>.
    /// </summary>
    internal sealed class HolographicDepthReprojectionMethodComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Graphics.Holographic.HolographicDepthReprojectionMethodInterfaceEntries.Entries);
        }
    }

    internal static partial class HolographicDepthReprojectionMethodVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HolographicDepthReprojectionMethodVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable for the implementation type of the <see cref="global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod"/> reference type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Interop.IPropertyValue.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod valueManaged = (global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueManaged;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Holographic.HolographicDisplay"/>.
    /// </summary>
    public static class HolographicDisplayMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Holographic.HolographicDisplay"/> to an unmanaged object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Graphics.Holographic.HolographicDisplay"/> object to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicDisplay value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshalled WinRT object to a managed <see cref="global::Windows.Graphics.Holographic.HolographicDisplay"/> object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The <see cref="void"/> pointer to the COM object to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Holographic.HolographicDisplay"/> object marshalled from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Graphics.Holographic.HolographicDisplay ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicDisplay)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicDisplayComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicDisplay"/>.
    /// </summary>
    internal sealed class HolographicDisplayComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type implementing the WinRT object interfaces for <see cref="global::Windows.Graphics.Holographic.HolographicDisplay"/>.
    /// </summary>
    internal sealed class HolographicDisplayComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Holographic.HolographicFrame"/>.
    /// </summary>
    public static class HolographicFrameMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Holographic.HolographicFrame"/> to an unmanaged object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Graphics.Holographic.HolographicFrame"/> object to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicFrame value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshalled WinRT object to a managed <see cref="global::Windows.Graphics.Holographic.HolographicFrame"/> object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The <see cref="void"/> pointer to the COM object to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Holographic.HolographicFrame"/> object marshalled from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrame ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicFrameComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicFrame"/>.
    /// </summary>
    internal sealed class HolographicFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type implementing the WinRT object interfaces for <see cref="global::Windows.Graphics.Holographic.HolographicFrame"/>.
    /// </summary>
    internal sealed class HolographicFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// An unsafe class that has methods to support the use of <see cref="global::Windows.Graphics.Holographic.HolographicFrameId"/> as a native type.
    /// </summary>
    public static class HolographicFrameIdMarshaller
    {
        /// <summary>
        /// Unboxes a marshalled value to managed from a given <c>void*</c> (<c>IInspectable*</c>) pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox.</param>
        /// <returns>The resulting <see cref="global::Windows.Graphics.Holographic.HolographicFrameId"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Holographic.HolographicFrameId> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicFrameId>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicFrameId"/>.
    /// </summary>
    internal sealed class HolographicFrameIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Graphics.Holographic.HolographicFrameIdInterfaceEntries.Entries);
        }
    }

    internal static partial class HolographicFrameIdVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HolographicFrameIdVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable for the implementation type of the <see cref="global::Windows.Graphics.Holographic.HolographicFrameId"/> reference type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Interop.IPropertyValue.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Graphics.Holographic.HolographicFrameId valueManaged = (global::Windows.Graphics.Holographic.HolographicFrameId)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Graphics.Holographic.HolographicFrameId*)result = valueManaged;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Holographic.HolographicFramePrediction"/>.
    /// </summary>
    public static class HolographicFramePredictionMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Graphics.Holographic.HolographicFramePrediction"/> to an unmanaged object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.Graphics.Holographic.HolographicFramePrediction"/> object to convert.</param>
        /// <returns>The resulting <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Holographic.HolographicFramePrediction value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshalled WinRT object to a managed <see cref="global::Windows.Graphics.Holographic.HolographicFramePrediction"/> object, for WinRT method calls.
        /// </summary>
        /// <param name="value">The <see cref="void"/> pointer to the COM object to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.Graphics.Holographic.HolographicFramePrediction"/> object marshalled from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Graphics.Holographic.HolographicFramePrediction ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Holographic.HolographicFramePrediction)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Graphics.Holographic.HolographicFramePredictionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicFramePrediction"/>.
    /// </summary>
    internal sealed class HolographicFramePredictionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A type implementing the WinRT object interfaces for <see cref="global::Windows.Graphics.Holographic.HolographicFramePrediction"/>.
    /// </summary>
    internal sealed class HolographicFramePredictionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// An unsafe class that has methods to support the use of <see cref="global::Windows.Graphics.Holographic.HolographicFramePresentResult"/> as a native type.
    /// </summary>
    public static class HolographicFramePresentResultMarshaller
    {
        /// <summary>
        /// Unboxes a marshalled value to managed from a given <c>void*</c> (<c>IInspectable*</c>) pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox.</param>
        /// <returns>The resulting <see cref="global::Windows.Graphics.Holographic.HolographicFramePresentResult"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Holographic.HolographicFramePresentResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicFramePresentResult>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.Graphics.Holographic.HolographicFramePresentResult"/>.
    /// </summary>
    internal sealed class HolographicFramePresentResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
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
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Graphics.Holographic.HolographicFramePresentResultInterfaceEntries.Entries);
        }
    }

    internal static partial class HolographicFramePresentResultVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HolographicFramePresentResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets a pointer to the vtable for the implementation type of the <see cref="global::Windows.Graphics.Holographic.HolographicFramePresentResult"/> reference type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::WindowsRuntime.Interop.IPropertyValue.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Graphics.Holographic.HolographicFramePresentResult valueManaged = (global::Windows.Graphics.Holographic.HolographicFramePresentResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueManaged;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// An unsafe class that has methods to support the use of <see cref="global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior"/> as a native type.
    /// </summary>
    public static class HolographicFramePresentWaitBehaviorMarshaller
    {
        /// <summary>
        /// Unboxes a marshalled value to managed from a given <c>void*</c> (<c>IInspectable*</c>) pointer.
        /// </summary>
        /// <param name="value">The pointer to unbox.</param>
        /// <returns>The resulting <see cref="global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior"/> value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicFramePresentWaitBehavior>(value);
        }
    }
}
