namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static partial class CompositionBorderModeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe CompositionBorderModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                *(global::Windows.UI.Composition.CompositionBorderMode*)result = (global::Windows.UI.Composition.CompositionBorderMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionBrush"/>.
    /// </summary>
    public static class CompositionBrushMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionBrush value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionBrushComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionBrush"/>.
    /// </summary>
    internal sealed class CompositionBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionBrush"/>.
    /// </summary>
    internal sealed class CompositionBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionCapabilities"/>.
    /// </summary>
    public static class CompositionCapabilitiesMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionCapabilities value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionCapabilities ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionCapabilitiesComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionCapabilities"/>.
    /// </summary>
    internal sealed class CompositionCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionCapabilities"/>.
    /// </summary>
    internal sealed class CompositionCapabilitiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionClip"/>.
    /// </summary>
    public static class CompositionClipMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionClip value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionClip ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionClip)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionClipComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionClip"/>.
    /// </summary>
    internal sealed class CompositionClipComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionClip"/>.
    /// </summary>
    internal sealed class CompositionClipComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionColorBrush"/>.
    /// </summary>
    public static class CompositionColorBrushMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionColorBrush value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionColorBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionColorBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionColorBrushComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionColorBrush"/>.
    /// </summary>
    internal sealed class CompositionColorBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionColorBrush"/>.
    /// </summary>
    internal sealed class CompositionColorBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionColorGradientStop"/>.
    /// </summary>
    public static class CompositionColorGradientStopMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionColorGradientStop value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionColorGradientStop ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionColorGradientStop)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionColorGradientStopComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionColorGradientStop"/>.
    /// </summary>
    internal sealed class CompositionColorGradientStopComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionColorGradientStop"/>.
    /// </summary>
    internal sealed class CompositionColorGradientStopComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionColorGradientStopCollection"/>.
    /// </summary>
    public static class CompositionColorGradientStopCollectionMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionColorGradientStopCollection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionColorGradientStopCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionColorGradientStopCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollectionComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionColorGradientStopCollection"/>.
    /// </summary>
    internal sealed class CompositionColorGradientStopCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionColorGradientStopCollection"/>.
    /// </summary>
    internal sealed class CompositionColorGradientStopCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionColorSpace"/>.
    /// </summary>
    public static class CompositionColorSpaceMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.CompositionColorSpace> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionColorSpace>(value);
        }

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionColorSpace"/>.
    /// </summary>
    internal sealed class CompositionColorSpaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Composition.CompositionColorSpaceInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static partial class CompositionColorSpaceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe CompositionColorSpaceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                *(global::Windows.UI.Composition.CompositionColorSpace*)result = (global::Windows.UI.Composition.CompositionColorSpace)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionCommitBatch"/>.
    /// </summary>
    public static class CompositionCommitBatchMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionCommitBatch value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionCommitBatch ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionCommitBatch)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionCommitBatchComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionCommitBatch"/>.
    /// </summary>
    internal sealed class CompositionCommitBatchComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionCommitBatch"/>.
    /// </summary>
    internal sealed class CompositionCommitBatchComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionCompositeMode"/>.
    /// </summary>
    public static class CompositionCompositeModeMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.CompositionCompositeMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionCompositeMode>(value);
        }

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionCompositeMode"/>.
    /// </summary>
    internal sealed class CompositionCompositeModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Composition.CompositionCompositeModeInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static partial class CompositionCompositeModeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe CompositionCompositeModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                *(global::Windows.UI.Composition.CompositionCompositeMode*)result = (global::Windows.UI.Composition.CompositionCompositeMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionContainerShape"/>.
    /// </summary>
    public static class CompositionContainerShapeMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionContainerShape value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionContainerShape ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionContainerShape)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionContainerShapeComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionContainerShape"/>.
    /// </summary>
    internal sealed class CompositionContainerShapeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionContainerShape"/>.
    /// </summary>
    internal sealed class CompositionContainerShapeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionDrawingSurface"/>.
    /// </summary>
    public static class CompositionDrawingSurfaceMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionDrawingSurface value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionDrawingSurface ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionDrawingSurface)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionDrawingSurfaceComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionDrawingSurface"/>.
    /// </summary>
    internal sealed class CompositionDrawingSurfaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionDrawingSurface"/>.
    /// </summary>
    internal sealed class CompositionDrawingSurfaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionDropShadowSourcePolicy"/>.
    /// </summary>
    public static class CompositionDropShadowSourcePolicyMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.CompositionDropShadowSourcePolicy> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionDropShadowSourcePolicy>(value);
        }

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionDropShadowSourcePolicy"/>.
    /// </summary>
    internal sealed class CompositionDropShadowSourcePolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Composition.CompositionDropShadowSourcePolicyInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static partial class CompositionDropShadowSourcePolicyVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe CompositionDropShadowSourcePolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                *(global::Windows.UI.Composition.CompositionDropShadowSourcePolicy*)result = (global::Windows.UI.Composition.CompositionDropShadowSourcePolicy)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionEasingFunction"/>.
    /// </summary>
    public static class CompositionEasingFunctionMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object reference value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionEasingFunction value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        /// <remarks>
        /// The caller is responsible for managing the lifetime of <paramref name="value"/>.
        /// </remarks>
        public static unsafe global::Windows.UI.Composition.CompositionEasingFunction ConvertToManaged(void* value)
            => (global::Windows.UI.Composition.CompositionEasingFunction)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionEasingFunctionComWrappersCallback>(value);

    }

    /// <summary>
    /// The ComWrappers marshaller attribute for <see cref="global::Windows.UI.Composition.CompositionEasingFunction"/>.
    /// </summary>
    internal sealed class CompositionEasingFunctionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for fast ComWrappers marshalling of <see cref="global::Windows.UI.Composition.CompositionEasingFunction"/>.
    /// </summary>
    internal sealed class CompositionEasingFunctionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Composition
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.CompositionEasingFunctionMode"/>.
    /// </summary>
    public static class CompositionEasingFunctionModeMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.CompositionEasingFunctionMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.CompositionEasingFunctionMode>(value);
        }

    }
}
