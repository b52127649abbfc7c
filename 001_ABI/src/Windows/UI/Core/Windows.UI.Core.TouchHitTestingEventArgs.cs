/*
 * Wraps native touch hit-testing arguments, letting a handler test the touch contact against its
 * own shapes and store the outcome back. Point, BoundingBox and both EvaluateProximity overloads
 * go through the default interface behind NativeObjectReference. Handled goes through an
 * ICoreWindowEventArgs reference that is resolved on first use. ProximityEvaluation is both read
 * and written on the native object, so a CoreProximityEvaluation returned by EvaluateProximity can
 * be assigned back to it. Nothing is cached on the wrapper, and every member is a native call.
 */
global using global::ABI.Windows.UI.Core;
global using global::Windows.UI.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Core
{
    /// <summary>
    /// Class for [Windows.UI.Core.TouchHitTestingEventArgs](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.TouchHitTestingEventArgs).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.TouchHitTestingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.TouchHitTestingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ITouchHitTestingEventArgs))]
    public sealed partial class TouchHitTestingEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ITouchHitTestingEventArgs => NativeObjectReference;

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
        /// Initializes a new instance of the <see cref="TouchHitTestingEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal TouchHitTestingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // The iid argument is unused, and every interface is reported as not overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ITouchHitTestingEventArgsMethods.EvaluateProximity(Rect)"/>
        public global::Windows.UI.Core.CoreProximityEvaluation EvaluateProximity(global::Windows.Foundation.Rect controlBoundingBox)
        {
            // The rectangle is passed by value to the native object and the evaluation comes back
            // as a CoreProximityEvaluation. Nothing on the arguments is written here; storing a
            // result is the ProximityEvaluation setter's job.
            return ITouchHitTestingEventArgsMethods.EvaluateProximity(_objRef_Windows_UI_Core_ITouchHitTestingEventArgs, controlBoundingBox);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ITouchHitTestingEventArgsMethods.EvaluateProximity(ReadOnlySpan{Point})"/>
        public global::Windows.UI.Core.CoreProximityEvaluation EvaluateProximity(scoped global::System.ReadOnlySpan<global::Windows.Foundation.Point> controlVertices)
        {
            // scoped means the span cannot outlive this call, so stack memory works, for example
            // stackalloc Point[4] holding the four corners of a rotated control. An empty span is
            // not checked here.
            return ITouchHitTestingEventArgsMethods.EvaluateProximity(_objRef_Windows_UI_Core_ITouchHitTestingEventArgs, controlVertices);
        }

        /// <inheritdoc/>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface()
        {
            // Explicit implementation used when the wrapper is marshalled as ICoreWindowEventArgs.
            // AsValue hands out the lazily resolved reference that Handled also uses.
            return _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ITouchHitTestingEventArgsMethods.BoundingBox"/>
        public global::Windows.Foundation.Rect BoundingBox
        {
            // Read afresh from the native arguments on each access. Rect is a struct, so changing
            // the returned copy has no effect on the event.
            get => ITouchHitTestingEventArgsMethods.BoundingBox(_objRef_Windows_UI_Core_ITouchHitTestingEventArgs);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled"/>
        public bool Handled
        {
            // Read through the ICoreWindowEventArgs reference rather than the default interface,
            // so the first access resolves that reference.
            get => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            // Writes straight to the native arguments, and no copy is kept on the wrapper.
            set => ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ITouchHitTestingEventArgsMethods.Point"/>
        public global::Windows.Foundation.Point Point
        {
            // Point is a struct, so each read yields a separate copy fetched from the native
            // object.
            get => ITouchHitTestingEventArgsMethods.Point(_objRef_Windows_UI_Core_ITouchHitTestingEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.ITouchHitTestingEventArgsMethods.ProximityEvaluation"/>
        public global::Windows.UI.Core.CoreProximityEvaluation ProximityEvaluation
        {
            // Reads the evaluation currently stored on the native arguments, which reflects any
            // value already assigned through the setter.
            get => ITouchHitTestingEventArgsMethods.ProximityEvaluation(_objRef_Windows_UI_Core_ITouchHitTestingEventArgs);
            // Assigning writes the evaluation to the native arguments. The wrapper keeps no copy,
            // so a later get returns whatever the native side now holds.
            set => ITouchHitTestingEventArgsMethods.ProximityEvaluation(_objRef_Windows_UI_Core_ITouchHitTestingEventArgs, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjectReference_Windows_UI_Core_ICoreWindowEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_UI_Core_ICoreWindowEventArgsReference, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
            return _Windows_UI_Core_ICoreWindowEventArgsReference;
        }
    }
}
