/*
 * Wraps the native print manager for a view. Static members reach native code through two
 * separately cached activation factories, one per statics interface: GetForCurrentView and
 * ShowPrintUIAsync use the first, and IsSupported uses the second. An instance exposes only the
 * PrintTaskRequested event, whose event source is created lazily per instance and handles every
 * add and remove.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// A mixed WinRT Runtime Class (and factory/statics).
    /// 
    /// <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printmanager">Learn more about this API from learn.microsoft.com</see>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.PrintManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Printing.PrintManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintManager))]
    public sealed unsafe partial class PrintManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Graphics.Printing.PrintManager"/>.
        /// </summary>
        /// <param name="nativeObjectReference"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to construct the RCW around.</param>
        internal PrintManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Fetched with the class name and the first statics IID on first use, then reused by every
        /// static call that needs it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintManagerStatic => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.PrintManager", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintManagerStatic);

        /// <summary>
        /// Same class name, different IID: a separate factory reference, so calling IsSupported
        /// does not fetch the first one, and the reverse holds too.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintManagerStatic2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.PrintManager", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintManagerStatic2);

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintManagerStatic.GetForCurrentView"/>
        public static global::Windows.Graphics.Printing.PrintManager GetForCurrentView()
        {
            // Returns a wrapper around the print manager that the native statics method hands back
            // for the current view.
            return global::ABI.Windows.Graphics.Printing.IPrintManagerStaticMethods.GetForCurrentView(_objRef_Windows_Graphics_Printing_IPrintManagerStatic);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintManagerStatic.ShowPrintUIAsync"/>
        public static global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIAsync()
        {
            // The bool arrives when the async operation completes, not when this method returns.
            return global::ABI.Windows.Graphics.Printing.IPrintManagerStaticMethods.ShowPrintUIAsync(_objRef_Windows_Graphics_Printing_IPrintManagerStatic);
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintManagerStatic2.IsSupported"/>
        public static bool IsSupported()
        {
            // A synchronous native call, unlike ShowPrintUIAsync, and the only member that uses
            // the second factory.
            return global::ABI.Windows.Graphics.Printing.IPrintManagerStatic2Methods.IsSupported(_objRef_Windows_Graphics_Printing_IPrintManagerStatic2);
        }

        /// <summary>
        /// Gets whether the type is considered unwrappable and the inner native object reference can be directly returned.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns whether the IID is overridable or not. Overridable interfaces are overridden on the current instance, whereas non-overridable interfaces are overridden on static instance for the runtime class.
        /// </summary>
        /// <returns><c>false</c> for all IIDs.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // There are no overridable interface for this type
            return false;
        }

        /// <summary>
        /// The default interface is the wrapped reference itself; the event source below is built
        /// from it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintManager
        {
            get => NativeObjectReference!;
        }

        /// <summary>
        /// Null until the first add or remove on PrintTaskRequested; after that it holds the single
        /// source for this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.PrintManager, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>? _PrintTaskRequested;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.PrintManager, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs> _eventSource_PrintTaskRequested
        {
            // Built on demand and published with CompareExchange: the winning thread gets null
            // back and re-reads the field, and a losing thread gets the winner's source, so every
            // caller uses one instance. The integer 6 is passed unchanged to the source's
            // constructor, and Unsafe.As reinterprets the object result without a type check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _PrintTaskRequested ?? global::System.Threading.Interlocked.CompareExchange(ref _PrintTaskRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.PrintManager, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>>(GetPrintTaskRequestedSource(_objRef_Windows_Graphics_Printing_IPrintManager, 6)), null) ?? _PrintTaskRequested!;
        }

        /// <summary>
        /// Invokes the constructor of the event source type named in the return attribute, loaded
        /// from the WinRT.Interop assembly; it returns object because that type is referred to only
        /// by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-PrintManager|<#Windows>Windows-Graphics-Printing-PrintTaskRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetPrintTaskRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <inheritdoc cref="global::Windows.Graphics.Printing.IPrintManager.PrintTaskRequested"/>
        public event global::System.EventHandler<global::Windows.Graphics.Printing.PrintManager, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs> PrintTaskRequested { add => _eventSource_PrintTaskRequested.Subscribe(value); remove => _eventSource_PrintTaskRequested.Unsubscribe(value); }
    }
}
