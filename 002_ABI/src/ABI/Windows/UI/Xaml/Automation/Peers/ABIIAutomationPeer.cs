/*
 * Converts Windows Runtime automation peers between their managed objects and the native reference
 * form passed across the interop boundary. There is one static marshaller class per peer type,
 * plus a helper that unboxes the PatternInterface enum. Each marshaller pairs ConvertToUnmanaged,
 * which maps null to a default reference value and otherwise takes a reference from the managed
 * peer, with ConvertToManaged, which turns a raw native pointer back into a managed peer through a
 * library marshaller chosen by a per-type callback class. Most peers go through
 * GetDefaultInterface and the unsealed-object marshaller; ListPickerFlyoutPresenter, the three
 * LoopingSelector peers and MapControl instead unwrap the stored object reference and use the
 * plain object marshaller. No class here holds state, so either direction can be called on its own
 * and in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Threading.Tasks;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml.Automation.Peers;
using global::Windows.UI.Xaml.Automation.Provider;
using global::Windows.UI.Xaml.Automation.Text;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ItemAutomationPeer. Its two methods are the pattern that every
    /// GetDefaultInterface-based marshaller below repeats, with only the peer type and callback
    /// class changed.
    /// </summary>
    public static class ItemAutomationPeerMarshaller
    {
        /// <summary>
        /// Produces the WindowsRuntimeObjectReferenceValue handed to native code for a managed
        /// peer; the reference is obtained from the peer instance itself.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer value)
        {
            // The `is object` test is true for any non-null reference, so it keeps
            // GetDefaultInterface from being called on null. Passing null returns default, which
            // callers must accept as the encoding of no peer; passing a live peer returns that
            // peer's GetDefaultInterface result.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Rebuilds a managed peer from a native pointer. WindowsRuntimeUnsealedObjectMarshaller
        /// does the work, with ItemAutomationPeerUnsealedComWrappersCallback supplied as the
        /// generic argument. Its result is cast to ItemAutomationPeer: an object of an unrelated
        /// type throws InvalidCastException here, while a null result passes through the cast as
        /// null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute and adds no members, so all of its
    /// behavior comes from the base attribute.
    /// </summary>
    internal sealed class ItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members of its own. It serves as the type argument in ConvertToManaged above,
    /// which is how the unsealed-object marshaller is told which peer's callback to use.
    /// </summary>
    internal sealed class ItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ItemsControlAutomationPeer, following the same two-way scheme as
    /// ItemAutomationPeerMarshaller.
    /// </summary>
    public static class ItemsControlAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer value)
        {
            // A null peer maps to default; otherwise the reference comes from GetDefaultInterface
            // on the peer.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// The cast to ItemsControlAutomationPeer must match the callback type in the generic
        /// argument; pairing it with another peer's callback would produce objects that fail this
        /// cast.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ItemsControlAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ItemsControlAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as a type argument, which selects this peer's handling in the unsealed-object
    /// marshaller.
    /// </summary>
    internal sealed class ItemsControlAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListBoxAutomationPeer, built on the GetDefaultInterface and
    /// unsealed-marshaller pair.
    /// </summary>
    public static class ListBoxAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer value)
        {
            // Null maps to the default reference value and never reaches GetDefaultInterface.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// The pointer goes through WindowsRuntimeUnsealedObjectMarshaller with the ListBox
        /// callback; the returned object is cast to ListBoxAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListBoxAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListBoxAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListBoxAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListBoxItemAutomationPeer; the conversions are the same as for
    /// ListBoxAutomationPeer apart from the types.
    /// </summary>
    public static class ListBoxItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// The callback type argument and the cast target both name ListBoxItemAutomationPeer, and
        /// they must stay in step.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListBoxItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListBoxItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListBoxItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListBoxItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListBoxItemDataAutomationPeer, a separate class from the ListBoxItem one even
    /// though the method bodies match.
    /// </summary>
    public static class ListBoxItemDataAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Converts through its own ListBoxItemDataAutomationPeerUnsealedComWrappersCallback, not
        /// the ListBoxItem callback, so each of the two peer types keeps its own callback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListBoxItemDataAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListBoxItemDataAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListBoxItemDataAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListBoxItemDataAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListPickerFlyoutPresenterAutomationPeer. It is the first of the marshallers
    /// that work with the wrapped object reference in both directions instead of calling
    /// GetDefaultInterface.
    /// </summary>
    public static class ListPickerFlyoutPresenterAutomationPeerMarshaller
    {
        /// <summary>
        /// For a non-null peer, UnwrapObjectReferenceUnsafe takes the object reference held by the
        /// managed wrapper, and AsValue turns it into the WindowsRuntimeObjectReferenceValue that
        /// is returned. Null still yields default, so callers see the same null contract as with
        /// the GetDefaultInterface marshallers.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer value) => (value is object) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Uses WindowsRuntimeObjectMarshaller, not the unsealed variant, with the
        /// ObjectComWrappersCallback type as the generic argument. The result is cast to
        /// ListPickerFlyoutPresenterAutomationPeer, so a mismatched type throws at the cast.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListPickerFlyoutPresenterAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<ListPickerFlyoutPresenterAutomationPeerObjectComWrappersCallback>(value);
    }
    /// <summary>
    /// Adds no members to WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class ListPickerFlyoutPresenterAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements IWindowsRuntimeObjectComWrappersCallback instead of the unsealed interface, which
    /// matches the plain object marshaller it is passed to in ConvertToManaged.
    /// </summary>
    internal sealed class ListPickerFlyoutPresenterAutomationPeerObjectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListViewAutomationPeer, on the GetDefaultInterface route.
    /// </summary>
    public static class ListViewAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Pairs the unsealed-object marshaller with
        /// ListViewAutomationPeerUnsealedComWrappersCallback and casts the result to
        /// ListViewAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListViewAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListViewBaseAutomationPeer. It is independent of the ListView marshaller
    /// above: neither class calls the other.
    /// </summary>
    public static class ListViewBaseAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Converts through the ListViewBase callback, so a pointer marshalled here comes back
        /// typed as ListViewBaseAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewBaseAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListViewBaseAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewBaseAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListViewBaseHeaderItemAutomationPeer, using the same default-interface and
    /// unsealed-marshaller pair.
    /// </summary>
    public static class ListViewBaseHeaderItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer value)
        {
            // Null becomes default; any other peer is converted through its GetDefaultInterface.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewBaseHeaderItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListViewBaseHeaderItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewBaseHeaderItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListViewHeaderItemAutomationPeer, structured exactly like the
    /// ListViewBaseHeaderItem marshaller with its own types.
    /// </summary>
    public static class ListViewHeaderItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// The callback type argument and the cast target must name the same peer, here
        /// ListViewHeaderItemAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListViewHeaderItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewHeaderItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListViewHeaderItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewHeaderItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListViewItemAutomationPeer.
    /// </summary>
    public static class ListViewItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Goes through WindowsRuntimeUnsealedObjectMarshaller with the ListViewItem callback, then
        /// casts to ListViewItemAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListViewItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for ListViewItemDataAutomationPeer, which keeps a callback separate from the
    /// ListViewItem peer's.
    /// </summary>
    public static class ListViewItemDataAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Casts the unsealed marshaller's result to ListViewItemDataAutomationPeer; a null result
        /// stays null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.ListViewItemDataAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewItemDataAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class ListViewItemDataAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewItemDataAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for LoopingSelectorAutomationPeer. Like
    /// ListPickerFlyoutPresenterAutomationPeerMarshaller, it uses the unwrapped object reference
    /// and the plain object marshaller.
    /// </summary>
    public static class LoopingSelectorAutomationPeerMarshaller
    {
        /// <summary>
        /// Null returns default. Otherwise the wrapper's stored reference is unwrapped and
        /// converted with AsValue, and GetDefaultInterface is not called.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer value) => (value is object) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The conversion runs through WindowsRuntimeObjectMarshaller with the LoopingSelector
        /// object callback, and the result is cast to LoopingSelectorAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<LoopingSelectorAutomationPeerObjectComWrappersCallback>(value);
    }
    internal sealed class LoopingSelectorAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the plain object callback interface, matching the marshaller used in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class LoopingSelectorAutomationPeerObjectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for LoopingSelectorItemAutomationPeer, on the same object-reference route as
    /// LoopingSelectorAutomationPeer.
    /// </summary>
    public static class LoopingSelectorItemAutomationPeerMarshaller
    {
        /// <summary>
        /// Gives the same result for null as every other ConvertToUnmanaged here: the default
        /// reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer value) => (value is object) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Pairs WindowsRuntimeObjectMarshaller with
        /// LoopingSelectorItemAutomationPeerObjectComWrappersCallback; moving this peer to the
        /// unsealed route would also require changing this callback's interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<LoopingSelectorItemAutomationPeerObjectComWrappersCallback>(value);
    }
    internal sealed class LoopingSelectorItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LoopingSelectorItemAutomationPeerObjectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for LoopingSelectorItemDataAutomationPeer, the third LoopingSelector peer on the
    /// object-reference route.
    /// </summary>
    public static class LoopingSelectorItemDataAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer value) => (value is object) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Its cast target, LoopingSelectorItemDataAutomationPeer, matches the type named by its
        /// callback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.LoopingSelectorItemDataAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<LoopingSelectorItemDataAutomationPeerObjectComWrappersCallback>(value);
    }
    internal sealed class LoopingSelectorItemDataAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LoopingSelectorItemDataAutomationPeerObjectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MapControlAutomationPeer, the last marshaller here on the object-reference
    /// route.
    /// </summary>
    public static class MapControlAutomationPeerMarshaller
    {
        /// <summary>
        /// Unwraps the stored object reference for a non-null peer; null maps to default.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer value) => (value is object) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Uses the plain object marshaller and MapControl's object callback, then casts to
        /// MapControlAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MapControlAutomationPeer)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlAutomationPeerObjectComWrappersCallback>(value);
    }
    internal sealed class MapControlAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MapControlAutomationPeerObjectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MediaElementAutomationPeer. From here to PasswordBox, every marshaller is
    /// back on the GetDefaultInterface and unsealed-marshaller route.
    /// </summary>
    public static class MediaElementAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Uses the MediaElement unsealed callback as the generic argument and casts the result to
        /// MediaElementAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MediaElementAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class MediaElementAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MediaElementAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MediaPlayerElementAutomationPeer, a separate class from the MediaElement one.
    /// </summary>
    public static class MediaPlayerElementAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Rebuilds a MediaPlayerElementAutomationPeer from the native pointer through its own
        /// unsealed callback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MediaPlayerElementAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MediaPlayerElementAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class MediaPlayerElementAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MediaPlayerElementAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MediaTransportControlsAutomationPeer.
    /// </summary>
    public static class MediaTransportControlsAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer value)
        {
            // A null peer returns default, and any other peer converts through its
            // GetDefaultInterface.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MediaTransportControlsAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class MediaTransportControlsAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MediaTransportControlsAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MenuBarAutomationPeer.
    /// </summary>
    public static class MenuBarAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// The MenuBar callback selects this peer's handling in the unsealed marshaller, and the
        /// cast yields MenuBarAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MenuBarAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class MenuBarAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MenuBarAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MenuBarItemAutomationPeer, kept separate from the MenuBar marshaller along
    /// with its own attribute and callback types.
    /// </summary>
    public static class MenuBarItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MenuBarItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class MenuBarItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MenuBarItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MenuFlyoutItemAutomationPeer.
    /// </summary>
    public static class MenuFlyoutItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Casts the unsealed marshaller's result to MenuFlyoutItemAutomationPeer; an object of
        /// another type throws at this cast.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MenuFlyoutItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class MenuFlyoutItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MenuFlyoutItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for MenuFlyoutPresenterAutomationPeer. Although its name resembles
    /// ListPickerFlyoutPresenter, it uses the GetDefaultInterface route, not the object-reference
    /// route.
    /// </summary>
    public static class MenuFlyoutPresenterAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Goes through WindowsRuntimeUnsealedObjectMarshaller with the MenuFlyoutPresenter
        /// unsealed callback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MenuFlyoutPresenterAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class MenuFlyoutPresenterAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class MenuFlyoutPresenterAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for NavigationViewItemAutomationPeer.
    /// </summary>
    public static class NavigationViewItemAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer value)
        {
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Converts with the NavigationViewItem unsealed callback and casts to
        /// NavigationViewItemAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NavigationViewItemAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class NavigationViewItemAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class NavigationViewItemAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Marshaller for PasswordBoxAutomationPeer, the last of the peer marshallers.
    /// </summary>
    public static class PasswordBoxAutomationPeerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer value)
        {
            // Null maps to default, so a missing peer crosses the boundary as the empty reference
            // value.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        /// <summary>
        /// Uses the PasswordBox unsealed callback and casts the result to
        /// PasswordBoxAutomationPeer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PasswordBoxAutomationPeerUnsealedComWrappersCallback>(value);
    }
    internal sealed class PasswordBoxAutomationPeerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PasswordBoxAutomationPeerUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Handles the PatternInterface enum, which is a value type. It only needs unboxing from a
    /// native boxed value, so it has no ConvertToUnmanaged or callback type.
    /// </summary>
    public static class PatternInterfaceMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller.UnboxToManaged with PatternInterface as
        /// the type argument. The Nullable return type lets the result be either a PatternInterface
        /// value or no value at all.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.PatternInterface> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.PatternInterface>(value);
    }
}
