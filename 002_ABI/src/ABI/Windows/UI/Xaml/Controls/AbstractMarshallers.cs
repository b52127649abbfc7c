/*
 * Converts three XAML control types between managed objects and native Windows Runtime object
 * references. Each type has a static marshaller with a ConvertToUnmanaged and ConvertToManaged
 * pair, plus an attribute class and a callback class. The callback class is the generic type
 * argument that ConvertToManaged passes to the runtime marshaller. The two control types go
 * through their default interface and the unsealed-object marshaller. The event-args type instead
 * unwraps the object reference it already holds and uses the plain object marshaller.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    public static class DropDownButtonMarshaller
    {
        /// <summary>
        /// A null control maps to the default WindowsRuntimeObjectReferenceValue instead of
        /// throwing. Any other instance supplies its native reference through GetDefaultInterface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.DropDownButton value)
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
        /// The raw pointer goes unchanged to the unsealed-object marshaller, with
        /// DropDownButtonComWrappersCallback naming the callback type. The result is then cast, so
        /// an object that is not a DropDownButton throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.DropDownButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.DropDownButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DropDownButtonComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Derives from the runtime's marshaller attribute without overriding anything, so all of its
    /// behavior is inherited.
    /// </summary>
    internal sealed class DropDownButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    /// <summary>
    /// Has no members of its own; in this code it only serves as the type argument in
    /// DropDownButtonMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class DropDownButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class DropDownButtonAutomationPeerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer value)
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
        /// Same shape as the DropDownButton conversion, with
        /// DropDownButtonAutomationPeerComWrappersCallback as the callback type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DropDownButtonAutomationPeerComWrappersCallback>(value);
        }
    }

    internal sealed class DropDownButtonAutomationPeerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class DropDownButtonAutomationPeerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {}

    public static class DynamicOverflowItemsChangingEventArgsMarshaller
    {
        /// <summary>
        /// Unlike the two marshallers above, this one does not call GetDefaultInterface. It unwraps
        /// the object reference that the managed args object already holds and returns it as a
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs ConvertToManaged(void* value)
        {
            // Uses the plain object marshaller rather than the unsealed one, which matches the
            // callback below that implements IWindowsRuntimeObjectComWrappersCallback.
            return (global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DynamicOverflowItemsChangingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class DynamicOverflowItemsChangingEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute {}

    internal sealed class DynamicOverflowItemsChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {}
}
