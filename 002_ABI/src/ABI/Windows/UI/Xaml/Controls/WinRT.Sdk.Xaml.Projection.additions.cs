using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::System.Threading.Tasks;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled"/>.
    /// </summary>
    public static class NavigationViewShoulderNavigationEnabledMarshaller
    {
        /// <summary>
        /// Creates a <see cref="Nullable{T}"/> instance from an unmanaged boxed value.
        /// </summary>
        /// <param name="value">The unmanaged boxed value to marshal.</param>
        /// <returns>The resulting <see cref="Nullable{T}"/> instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class NavigationViewShoulderNavigationEnabledReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        static NavigationViewShoulderNavigationEnabledReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_NavigationViewShoulderNavigationEnabledReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabledReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class NavigationViewShoulderNavigationEnabledComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabledReferenceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class NavigationViewShoulderNavigationEnabledReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NavigationViewShoulderNavigationEnabledReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the pointer to the vtable of this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the current object to <paramref name="result"/>.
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
                *(int*)result = (int)(global::Windows.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings"/>.
    /// </summary>
    public static class NavigationViewTemplateSettingsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings"/> value to an unmanaged <c>IInspectable*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The marshalled <c>IInspectable*</c> value for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The resulting <c>IInspectable*</c> value should be released using <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.Free"/>.
        /// </para>
        /// <para>
        /// This method creates a new COM wrapper (if needed) for <paramref name="value"/>.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable*</c> value to an managed <see cref="global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings"/> value.
        /// </summary>
        /// <param name="value">The <c>IInspectable*</c> value to unmarshal.</param>
        /// <returns>The unmarshalled <see cref="global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings"/> value.</returns>
        /// <remarks>
        /// This method might return an existing managed object if one was already created for <paramref name="value"/> earlier.
        /// </remarks>
        public static unsafe global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NavigationViewTemplateSettingsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class NavigationViewTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class NavigationViewTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NotifyEventArgs"/>.
    /// </summary>
    public static class NotifyEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.NotifyEventArgs"/> value to an unmanaged <c>IInspectable*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The marshalled <c>IInspectable*</c> value for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The resulting <c>IInspectable*</c> value should be released using <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.Free"/>.
        /// </para>
        /// <para>
        /// This method creates a new COM wrapper (if needed) for <paramref name="value"/>.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NotifyEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable*</c> value to an managed <see cref="global::Windows.UI.Xaml.Controls.NotifyEventArgs"/> value.
        /// </summary>
        /// <param name="value">The <c>IInspectable*</c> value to unmarshal.</param>
        /// <returns>The unmarshalled <see cref="global::Windows.UI.Xaml.Controls.NotifyEventArgs"/> value.</returns>
        /// <remarks>
        /// This method might return an existing managed object if one was already created for <paramref name="value"/> earlier.
        /// </remarks>
        public static unsafe global::Windows.UI.Xaml.Controls.NotifyEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NotifyEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NotifyEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class NotifyEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class NotifyEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.NotifyEventHandler"/>.
    /// </summary>
    public static partial class NotifyEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NotifyEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.NotifyEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.UI.Xaml.Controls.NotifyEventHandler</c> value to an managed <see cref="global::Windows.UI.Xaml.Controls.NotifyEventHandler"/> value.
        /// </summary>
        /// <param name="value">The <c>IInspectable*</c> value to unmarshal.</param>
        /// <returns>The unmarshalled <see cref="global::Windows.UI.Xaml.Controls.NotifyEventHandler"/> value.</returns>
        /// <remarks>
        /// This method might return an existing managed object if one was already created for <paramref name="value"/> earlier.
        /// </remarks>
        public static unsafe global::Windows.UI.Xaml.Controls.NotifyEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.NotifyEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.NotifyEventHandlerComWrappersCallback>(value);
        }
    }

    internal abstract class NotifyEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class NotifyEventHandlerDelegateEntries
    {
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;
        static NotifyEventHandlerDelegateEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_NotifyEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.NotifyEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_NotifyEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Controls.NotifyEventHandlerReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class NotifyEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.NotifyEventHandlerDelegateEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class NotifyEventHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static NotifyEventHandlerVftbl Vftbl;

        static unsafe NotifyEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct NotifyEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets the pointer to the vtable of this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Invokes the managed delegate behind the current object with the unmarshalled arguments.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Invoke(
            void* thisPtr, 
            void* sender, void* e)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.NotifyEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), NotifyEventArgsMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class NotifyEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NotifyEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the pointer to the vtable of this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the marshalled delegate of the current object to <paramref name="result"/>.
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
                *(void**)result = NotifyEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.NotifyEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Event source for <see cref="global::Windows.UI.Xaml.Controls.NotifyEventHandler"/>.
    /// </summary>
    public sealed unsafe class NotifyEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.NotifyEventHandler>
    {
        /// <inheritdoc/>
        public NotifyEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.NotifyEventHandler value)
        {
            return NotifyEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override EventSourceState<global::Windows.UI.Xaml.Controls.NotifyEventHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// The <see cref="EventSourceState{TDelegate}"/> type for <see cref="NotifyEventHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Controls.NotifyEventHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The object pointer for the current COM object.</param>
            /// <param name="index">The index of the event within the current COM object.</param>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.UI.Xaml.Controls.NotifyEventHandler GetEventInvoke()
            {
                return (sender, e) => { TargetDelegate?.Invoke(sender, e); return; };
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Orientation"/>.
    /// </summary>
    public static class OrientationMarshaller
    {
        /// <summary>
        /// Creates a <see cref="Nullable{T}"/> instance from an unmanaged boxed value.
        /// </summary>
        /// <param name="value">The unmanaged boxed value to marshal.</param>
        /// <returns>The resulting <see cref="Nullable{T}"/> instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Orientation> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Orientation>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class OrientationReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        static OrientationReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_OrientationReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.OrientationReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class OrientationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.OrientationReferenceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class OrientationReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe OrientationReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the pointer to the vtable of this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the current object to <paramref name="result"/>.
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
                *(int*)result = (int)(global::Windows.UI.Xaml.Controls.Orientation)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Page"/>.
    /// </summary>
    public static class PageMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Page"/> value to an unmanaged <c>IInspectable*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The marshalled <c>IInspectable*</c> value for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The resulting <c>IInspectable*</c> value should be released using <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.Free"/>.
        /// </para>
        /// <para>
        /// This method creates a new COM wrapper (if needed) for <paramref name="value"/>.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Page value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable*</c> value to an managed <see cref="global::Windows.UI.Xaml.Controls.Page"/> value.
        /// </summary>
        /// <param name="value">The <c>IInspectable*</c> value to unmarshal.</param>
        /// <returns>The unmarshalled <see cref="global::Windows.UI.Xaml.Controls.Page"/> value.</returns>
        /// <remarks>
        /// This method might return an existing managed object if one was already created for <paramref name="value"/> earlier.
        /// </remarks>
        public static unsafe global::Windows.UI.Xaml.Controls.Page ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Page)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PageComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class PageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Panel"/>.
    /// </summary>
    public static class PanelMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Panel"/> value to an unmanaged <c>IInspectable*</c> value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The marshalled <c>IInspectable*</c> value for <paramref name="value"/>.</returns>
        /// <remarks>
        /// <para>
        /// The resulting <c>IInspectable*</c> value should be released using <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectMarshaller.Free"/>.
        /// </para>
        /// <para>
        /// This method creates a new COM wrapper (if needed) for <paramref name="value"/>.
        /// </para>
        /// </remarks>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Panel value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            else
            {
                return default;
            }
        }

        /// <summary>
        /// Converts an unmanaged <c>IInspectable*</c> value to an managed <see cref="global::Windows.UI.Xaml.Controls.Panel"/> value.
        /// </summary>
        /// <param name="value">The <c>IInspectable*</c> value to unmarshal.</param>
        /// <returns>The unmarshalled <see cref="global::Windows.UI.Xaml.Controls.Panel"/> value.</returns>
        /// <remarks>
        /// This method might return an existing managed object if one was already created for <paramref name="value"/> earlier.
        /// </remarks>
        public static unsafe global::Windows.UI.Xaml.Controls.Panel ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Panel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PanelComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class PanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.PanelScrollingDirection"/>.
    /// </summary>
    public static class PanelScrollingDirectionMarshaller
    {
        /// <summary>
        /// Creates a <see cref="Nullable{T}"/> instance from an unmanaged boxed value.
        /// </summary>
        /// <param name="value">The unmanaged boxed value to marshal.</param>
        /// <returns>The resulting <see cref="Nullable{T}"/> instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.PanelScrollingDirection> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.PanelScrollingDirection>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class PanelScrollingDirectionReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        static PanelScrollingDirectionReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_PanelScrollingDirectionReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.PanelScrollingDirectionReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class PanelScrollingDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.PanelScrollingDirectionReferenceEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class PanelScrollingDirectionReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PanelScrollingDirectionReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the pointer to the vtable of this implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the boxed enum value of the current object to <paramref name="result"/>.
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
                *(int*)result = (int)(global::Windows.UI.Xaml.Controls.PanelScrollingDirection)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind"/>.
    /// </summary>
    public static class ParallaxSourceOffsetKindMarshaller
    {
        /// <summary>
        /// Creates a <see cref="Nullable{T}"/> instance from an unmanaged boxed value.
        /// </summary>
        /// <param name="value">The unmanaged boxed value to marshal.</param>
        /// <returns>The resulting <see cref="Nullable{T}"/> instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ParallaxSourceOffsetKind>(value);
        }
    }
}

#pragma warning restore CS0169
