using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.ApplicationModel.Contacts.Provider;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    internal static partial class AddContactResultVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe AddContactResultVtable()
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
                *(int*)result = (int)(global::Windows.ApplicationModel.Contacts.Provider.AddContactResult)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactPickerUIMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactPickerUIComWrappersCallback>(value);
        }
    }

    internal sealed class ContactPickerUIComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactPickerUIComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactRemovedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactRemovedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class ContactRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactRemovedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
