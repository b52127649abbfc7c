/*
 * Wraps a native Windows Runtime object that carries the arguments of a rich edit box's
 * text-changing event. The default interface is the native reference itself. IsContentChanging
 * needs a second interface, which is obtained by querying the native reference on first use and
 * then kept in a cache field. Later reads reuse the cached reference, so the query runs once per
 * wrapper unless concurrent first reads race, in which case only one result is kept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.RichEditBoxTextChangingEventArgsMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs))]
    public sealed partial class RichEditBoxTextChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until IsContentChanging is first read, then holds the reference to the second
        /// interface for the life of the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefIRichEditBoxTextChangingEventArgs2Cache;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxTextChangingEventArgs => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is set, and otherwise falls back to the creation
        /// path that queries and stores it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichEditBoxTextChangingEventArgs2 => _objRefIRichEditBoxTextChangingEventArgs2Cache ?? MakeObjRefIRichEditBoxTextChangingEventArgs2();
        internal RichEditBoxTextChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every iid, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public bool IsContentChanging
        {          
            // Reads through the second interface, so the first call here triggers the interface
            // query in MakeObjRefIRichEditBoxTextChangingEventArgs2.
            get =>
                global::ABI.Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2Methods.IsContentChanging(_objRef_Windows_UI_Xaml_Controls_IRichEditBoxTextChangingEventArgs2);
        }

        /// <summary>
        /// NoInlining keeps the rarely taken creation path out of the property getter that calls
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefIRichEditBoxTextChangingEventArgs2()
        {
            // The new reference is stored only if the field is still null, so if another thread
            // stored one first, this result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefIRichEditBoxTextChangingEventArgs2Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichEditBoxTextChangingEventArgs2), null);
            // The method returns the field rather than the local result, so every racing caller
            // gets the same stored reference.
            return _objRefIRichEditBoxTextChangingEventArgs2Cache;
        }
    }
}
