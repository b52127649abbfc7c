/*
 * Wraps a native pointer event arguments object and forwards every member to it, holding no
 * pointer data of its own. Pointer-specific reads (the current point, the intermediate points and
 * the key modifiers) go through the default interface reference, which is simply
 * NativeObjectReference. Handled goes through a second reference for ICoreWindowEventArgs. That
 * reference sits in a nullable field and is resolved on first use by
 * CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs. The same reference is what the
 * explicit IWindowsRuntimeInterface implementation hands back when the wrapper is passed to native
 * code as that interface.
 */
global using global::ABI.Windows.UI.Core;
global using global::Windows.UI.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Core
{
    /// <summary>
    /// Class for [Windows.UI.Core.PointerEventArgs](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.PointerEventArgs).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.PointerEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.PointerEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IPointerEventArgs))]
    public sealed partial class PointerEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IPointerEventArgs => NativeObjectReference;

        /// <summary>
        /// A reference to the <c>IWindowsRuntimeInterface&lt;global::Windows.UI.Core.ICoreWindowEventArgs&gt;</c> value for this instance.
        /// This field is not re-assigned to the original vtable if the underlying native object happens to implement
        /// the interface - this is not problematic, as the instance will just use a COM proxy for the interface, which
        /// will end up performing an additional native call. This imposes a slight performance hit, but it cannot be
        /// easily avoided, and it is expected to be a fairly rare case.
        /// In all other cases, where the underlying instance does not extend this interface, this value will be a <see langword="null"/>
        /// instance pointing to an <c>IUnknown</c> object, which is still necessary to correctly implement all <c>QueryInterface</c> calls.
        /// </summary>
        /// <remarks>
        /// Note that this field should rarely be used directly. Use the <see cref="_objRef_Windows_UI_Core_ICoreWindowEventArgs"/> property instead.
        /// </remarks>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_UI_Core_ICoreWindowEventArgsReference;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.UI.Core.ICoreWindowEventArgs</c> interface.
        /// This property is intentionally not nullable, as it will just allocate the backing interface in a <c>null</c> state if needed (and it won't just upgrade it each time).
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs => _Windows_UI_Core_ICoreWindowEventArgsReference ?? CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs();

        /// <summary>
        /// Initializes a new instance of the <see cref="PointerEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal PointerEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // The iid is never inspected, so every interface this wrapper exposes is reported as
            // not overridable, whatever is asked.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Core.IPointerEventArgsMethods.GetIntermediatePoints"/>
        public global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints()
        {
            // Each call crosses to the native object again and nothing here caches the list, so a
            // caller that walks the points several times should keep the returned list rather than
            // call again.
            return IPointerEventArgsMethods.GetIntermediatePoints(_objRef_Windows_UI_Core_IPointerEventArgs);
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            // Reachable only through a cast to IWindowsRuntimeInterface<ICoreWindowEventArgs>,
            // since this is an explicit implementation. AsValue wraps the ICoreWindowEventArgs
            // reference, which resolves it if no Handled access has done so yet.
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Core.IPointerEventArgsMethods.CurrentPoint"/>
        public global::Windows.UI.Input.PointerPoint CurrentPoint
        {
            // Read from the native object on every access, so two reads during one event go
            // through two native calls.
            get => IPointerEventArgsMethods.CurrentPoint(_objRef_Windows_UI_Core_IPointerEventArgs);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled"/>
        public bool Handled
        {
            // Handled lives on the native object, not in this wrapper, so the getter sees any
            // value already set through the setter on the same native arguments.
            get => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            // Setting it writes straight through to the native arguments, and the wrapper keeps no
            // copy that could disagree with what a later get returns.
            set => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.IPointerEventArgsMethods.KeyModifiers"/>
        public global::Windows.System.VirtualKeyModifiers KeyModifiers
        {
            // VirtualKeyModifiers is a flags enum, so several keys can be reported at once. Test
            // individual bits, for example (KeyModifiers & VirtualKeyModifiers.Control) != 0,
            // rather than comparing for equality.
            get => IPointerEventArgsMethods.KeyModifiers(_objRef_Windows_UI_Core_IPointerEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_UI_Core_ICoreWindowEventArgsReference, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
            return _Windows_UI_Core_ICoreWindowEventArgsReference;
        }
    }
}
