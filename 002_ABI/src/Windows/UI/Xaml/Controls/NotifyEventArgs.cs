/*
 * Exposes a native notify event argument object as two read-only properties. Value goes through
 * the default interface, which is the wrapped native reference itself. CallingUri goes through a
 * second interface that is queried once and cached. The sealed class reports its native reference
 * as unwrappable and treats no interface as overridable.
 */
using System;
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml.Controls
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.NotifyEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.NotifyEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.INotifyEventArgs))]
    public sealed partial class NotifyEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// No query is needed, because the native reference is the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INotifyEventArgs => NativeObjectReference;

        private WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_INotifyEventArgs2;
        /// <summary>
        /// While the cache is null, the first CallingUri read is sent to the query method below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_INotifyEventArgs2 => __objRef_Windows_UI_Xaml_Controls_INotifyEventArgs2 ?? GetOrCreateObjectReferenceForInterface2();
        internal NotifyEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The ABI helper returns a System.Uri. The first read pays for the second-interface query
        /// and later reads reuse the cached reference.
        /// </summary>
        public global::System.Uri CallingUri
        {
            get => INotifyEventArgs2Methods.CallingUri(_objRef_Windows_UI_Xaml_Controls_INotifyEventArgs2);
        }
        public string Value
        {
            get => INotifyEventArgsMethods.Value(_objRef_Windows_UI_Xaml_Controls_INotifyEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetOrCreateObjectReferenceForInterface2()
        {
            // If two threads query at once, the compare-exchange keeps the first stored reference.
            // The field is read back afterwards, so both threads return that same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_INotifyEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_INotifyEventArgs2), null);
            return __objRef_Windows_UI_Xaml_Controls_INotifyEventArgs2;
        }
    }
}
