using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Storage;
using global::Windows.Storage.Streams;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
#nullable enable

namespace ABI.Windows.Storage
{
    /// <inheritdoc cref="global::Windows.Storage.StorageOpenOptions"/>
    internal static partial class StorageOpenOptionsImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StorageOpenOptionsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for boxed <see cref="global::Windows.Storage.StorageOpenOptions"/> values.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed <see cref="global::Windows.Storage.StorageOpenOptions"/> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Storage.StorageOpenOptions unboxedItem = (global::Windows.Storage.StorageOpenOptions)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)(uint)unboxedItem;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <inheritdoc cref="global::Windows.Storage.StorageProvider"/>
    public static class StorageProviderMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.StorageProvider"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageProvider? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.StorageProvider"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.StorageProvider"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.StorageProvider? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.StorageProvider?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.StorageProviderComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.StorageProvider"/> values.
    /// </summary>
    internal sealed unsafe class StorageProviderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.StorageProvider"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class StorageProviderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.StorageStreamTransaction"/>
    public static class StorageStreamTransactionMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.StorageStreamTransaction"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageStreamTransaction? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.StorageStreamTransaction"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.StorageStreamTransaction"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.StorageStreamTransaction? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.StorageStreamTransaction?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.StorageStreamTransactionComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.StorageStreamTransaction"/> values.
    /// </summary>
    internal sealed unsafe class StorageStreamTransactionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.StorageStreamTransaction"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class StorageStreamTransactionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.StreamedFileDataRequest"/>
    public static class StreamedFileDataRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.StreamedFileDataRequest"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StreamedFileDataRequest? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.StreamedFileDataRequest"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.StreamedFileDataRequest"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.StreamedFileDataRequest? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.StreamedFileDataRequest?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.StreamedFileDataRequestComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.StreamedFileDataRequest"/> values.
    /// </summary>
    internal sealed unsafe class StreamedFileDataRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.StreamedFileDataRequest"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class StreamedFileDataRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/>
    public static class StreamedFileDataRequestedHandlerMarshaller
    {
        /// <summary>Converts a managed 'StreamedFileDataRequestedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StreamedFileDataRequestedHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, StreamedFileDataRequestedHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.StreamedFileDataRequestedHandler? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.StreamedFileDataRequestedHandler?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerComWrappersCallback?>(value);
        }
    }

    /// <inheritdoc cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/>
    internal abstract class StreamedFileDataRequestedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/>.
    /// </summary>
    internal sealed unsafe class StreamedFileDataRequestedHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StreamedFileDataRequestedHandlerInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// The implementation of <c>IStreamedFileDataRequestedHandler</c>.
    /// </summary>
    internal static partial class StreamedFileDataRequestedHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static StreamedFileDataRequestedHandlerVftbl Vftbl;

        static unsafe StreamedFileDataRequestedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct StreamedFileDataRequestedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets the vtable for <see cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/> delegates.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The source generated implementation of the <c>Invoke</c> method.
        /// </summary>
        /// <param name="thisPtr">The <c>IStreamedFileDataRequestedHandler</c> instance pointer.</param>
        /// <param name="stream">The pointer to the <c>StreamedFileDataRequest</c> instance to marshal.</param>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* stream)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.StreamedFileDataRequestedHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    global::ABI.Windows.Storage.StreamedFileDataRequestMarshaller.ConvertToManaged(stream)!);

                return 0;
            }
            catch (Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <inheritdoc cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/>
    internal static partial class StreamedFileDataRequestedHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StreamedFileDataRequestedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for boxed <see cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/> values.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed <see cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Storage.StreamedFileDataRequestedHandler unboxedItem = (global::Windows.Storage.StreamedFileDataRequestedHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                void* item = global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerMarshaller.ConvertToUnmanaged(unboxedItem).DetachThisPtrUnsafe();
                *(void**)result = item;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// An event source for <see cref="global::Windows.Storage.StreamedFileDataRequestedHandler"/>.
    /// </summary>
    public sealed unsafe class StreamedFileDataRequestedHandlerEventSource : EventSource<global::Windows.Storage.StreamedFileDataRequestedHandler>
    {
        /// <summary>
        /// Creates a new <see cref="global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the COM object to wrap.</param>
        /// <param name="index">The index of the event to subscribe and unsubscribe to.</param>
        public StreamedFileDataRequestedHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StreamedFileDataRequestedHandler value)
        {
            return global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override EventSourceState<global::Windows.Storage.StreamedFileDataRequestedHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// A type representing the state for <see cref="global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.Storage.StreamedFileDataRequestedHandler>
        {
            /// <summary>
            /// Creates a new <see cref="global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerEventSource.EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The pointer to the current instance.</param>
            /// <param name="index">The event source index.</param>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.Storage.StreamedFileDataRequestedHandler GetEventInvoke()
            {
                return new global::Windows.Storage.StreamedFileDataRequestedHandler((stream) =>
                {
                    this.TargetDelegate?.Invoke(stream);
                });
            }
        }
    }

    /// <inheritdoc cref="global::Windows.Storage.StreamedFileFailureMode"/>
    public static class StreamedFileFailureModeMarshaller
    {
        /// <summary>
        /// Unboxes a managed <see cref="global::Windows.Storage.StreamedFileFailureMode"/> value.
        /// </summary>
        /// <param name="value">The boxed <see cref="global::Windows.Storage.StreamedFileFailureMode"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.StreamedFileFailureMode"/> value, or <see langword="null"/> if there is no value to unbox.</returns>
        public static unsafe global::System.Nullable<global::Windows.Storage.StreamedFileFailureMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.StreamedFileFailureMode>(value);
        }
    }

    /// <summary>
    /// An <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.Storage.StreamedFileFailureMode"/>.
    /// </summary>
    internal sealed unsafe class StreamedFileFailureModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StreamedFileFailureModeInterfaceEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::Windows.Storage.StreamedFileFailureMode"/>
    internal static partial class StreamedFileFailureModeImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StreamedFileFailureModeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for boxed <see cref="global::Windows.Storage.StreamedFileFailureMode"/> values.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed <see cref="global::Windows.Storage.StreamedFileFailureMode"/> value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Storage.StreamedFileFailureMode unboxedItem = (global::Windows.Storage.StreamedFileFailureMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)unboxedItem;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <inheritdoc cref="global::Windows.Storage.SystemAudioProperties"/>
    public static class SystemAudioPropertiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemAudioProperties"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemAudioProperties? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemAudioProperties"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemAudioProperties"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemAudioProperties? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemAudioProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemAudioPropertiesComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemAudioProperties"/> values.
    /// </summary>
    internal sealed unsafe class SystemAudioPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemAudioProperties"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemAudioPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.SystemDataPaths"/>
    public static class SystemDataPathsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemDataPaths"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemDataPaths? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemDataPaths"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemDataPaths"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemDataPaths? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemDataPaths?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemDataPathsComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemDataPaths"/> values.
    /// </summary>
    internal sealed unsafe class SystemDataPathsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemDataPaths"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemDataPathsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.SystemGPSProperties"/>
    public static class SystemGPSPropertiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemGPSProperties"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemGPSProperties? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemGPSProperties"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemGPSProperties"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemGPSProperties? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemGPSProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemGPSPropertiesComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemGPSProperties"/> values.
    /// </summary>
    internal sealed unsafe class SystemGPSPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemGPSProperties"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemGPSPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.SystemImageProperties"/>
    public static class SystemImagePropertiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemImageProperties"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemImageProperties? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemImageProperties"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemImageProperties"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemImageProperties? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemImageProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemImagePropertiesComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemImageProperties"/> values.
    /// </summary>
    internal sealed unsafe class SystemImagePropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemImageProperties"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemImagePropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.SystemMediaProperties"/>
    public static class SystemMediaPropertiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemMediaProperties"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemMediaProperties? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemMediaProperties"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemMediaProperties"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemMediaProperties? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemMediaProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemMediaPropertiesComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemMediaProperties"/> values.
    /// </summary>
    internal sealed unsafe class SystemMediaPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemMediaProperties"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemMediaPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.SystemMusicProperties"/>
    public static class SystemMusicPropertiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemMusicProperties"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemMusicProperties? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemMusicProperties"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemMusicProperties"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemMusicProperties? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemMusicProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemMusicPropertiesComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemMusicProperties"/> values.
    /// </summary>
    internal sealed unsafe class SystemMusicPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemMusicProperties"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemMusicPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.SystemPhotoProperties"/>
    public static class SystemPhotoPropertiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemPhotoProperties"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemPhotoProperties? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemPhotoProperties"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemPhotoProperties"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemPhotoProperties? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemPhotoProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemPhotoPropertiesComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemPhotoProperties"/> values.
    /// </summary>
    internal sealed unsafe class SystemPhotoPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemPhotoProperties"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemPhotoPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.SystemVideoProperties"/>
    public static class SystemVideoPropertiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.SystemVideoProperties"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SystemVideoProperties? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.SystemVideoProperties"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.SystemVideoProperties"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.SystemVideoProperties? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.SystemVideoProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.SystemVideoPropertiesComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.SystemVideoProperties"/> values.
    /// </summary>
    internal sealed unsafe class SystemVideoPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.SystemVideoProperties"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class SystemVideoPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

    /// <inheritdoc cref="global::Windows.Storage.UserDataPaths"/>
    public static class UserDataPathsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Storage.UserDataPaths"/> value to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.UserDataPaths? value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.Storage.UserDataPaths"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="global::Windows.Storage.UserDataPaths"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.Storage.UserDataPaths? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.UserDataPaths?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Storage.UserDataPathsComWrappersCallback?>(value);
        }
    }

    /// <summary>
    /// Attribute to specify how to marshal <see cref="global::Windows.Storage.UserDataPaths"/> values.
    /// </summary>
    internal sealed unsafe class UserDataPathsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// Callback to create managed <see cref="global::Windows.Storage.UserDataPaths"/> objects from native objects.
    /// </summary>
    internal sealed unsafe class UserDataPathsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
