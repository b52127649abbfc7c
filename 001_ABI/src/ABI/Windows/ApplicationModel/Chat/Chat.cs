using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.ApplicationModel.Chat;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Chat
{

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatCapabilities"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ChatCapabilitiesMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Chat.ChatCapabilities"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatCapabilities value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Chat.ChatCapabilities"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Chat.ChatCapabilities"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatCapabilities ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.ChatCapabilities)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatCapabilitiesComWrappersCallback>(value);
        }
    }

    internal sealed class ChatCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ChatCapabilitiesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatConversation"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ChatConversationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversation"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatConversation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversation"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversation"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatConversation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.ChatConversation)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatConversationComWrappersCallback>(value);
        }
    }

    internal sealed class ChatConversationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ChatConversationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatConversationReader"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ChatConversationReaderMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversationReader"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatConversationReader value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversationReader"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversationReader"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatConversationReader ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.ChatConversationReader)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatConversationReaderComWrappersCallback>(value);
        }
    }

    internal sealed class ChatConversationReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ChatConversationReaderComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ChatConversationThreadingInfoMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatConversationThreadingInfoComWrappersCallback>(value);
        }
    }

    internal sealed class ChatConversationThreadingInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ChatConversationThreadingInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime primitive types being passed to and from native code.
    /// </remarks>
    public static class ChatConversationThreadingKindMarshaller
    {
        /// <summary>
        /// Unboxes a managed object to a <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind"/> constant.
        /// </summary>
        /// <param name="value">The unmanaged Windows Runtime object to unbox.</param>
        /// <returns>The unboxed object value, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        /// <exception cref="ArgumentException"><paramref name="value"/> does not represent a boxed <see cref="global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind"/> value.</exception>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind>(value);
        }
    }

    internal sealed class ChatConversationThreadingKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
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
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ChatConversationThreadingKindEntries.Entries);
        }
    }

    internal static partial class ChatConversationThreadingKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ChatConversationThreadingKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)(global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Chat.ChatItemKind"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime primitive types being passed to and from native code.
    /// </remarks>
    public static class ChatItemKindMarshaller
    {
        /// <summary>
        /// Unboxes a managed object to a <see cref="global::Windows.ApplicationModel.Chat.ChatItemKind"/> constant.
        /// </summary>
        /// <param name="value">The unmanaged Windows Runtime object to unbox.</param>
        /// <returns>The unboxed object value, or <see langword="null"/> if <paramref name="value"/> is <see langword="null"/>.</returns>
        /// <exception cref="ArgumentException"><paramref name="value"/> does not represent a boxed <see cref="global::Windows.ApplicationModel.Chat.ChatItemKind"/> value.</exception>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Chat.ChatItemKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Chat.ChatItemKind>(value);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static class ChatConversationThreadingKindEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static ChatConversationThreadingKindEntries()
        {
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Chat.ChatConversationThreadingKind));
            Entries.IReferenceValue.Vtable = ChatConversationThreadingKindVtable.Vtable;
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
