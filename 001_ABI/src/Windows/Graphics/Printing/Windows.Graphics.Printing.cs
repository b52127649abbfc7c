/*
 * Wraps the operating system's print-task objects as managed classes, and every member forwards to
 * a static method on a matching ABI helper. Each call passes the object reference for the
 * interface that owns that member. The classes keep no state beyond those references: the default
 * interface uses the base object's NativeObjectReference, and PrintTaskOptions reaches its other
 * interfaces through further reference properties. Nothing is stored in these classes, so each
 * property read or write is a separate call into the native object and reflects what the native
 * side holds then. Instances come only from the internal constructors, which take an existing
 * native reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Sealed wrapper for the arguments of a finished print job; its only property reads through
    /// the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Graphics.Printing.PrintTaskCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskCompletedEventArgs))]
    public sealed class PrintTaskCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no separate lookup, so this reuses the reference the base
        /// class already holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskCompletedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Internal, so app code cannot create these. The reference passed here becomes
        /// NativeObjectReference and backs every member of the instance.
        /// </summary>
        internal PrintTaskCompletedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports to the base class that the native reference behind this wrapper can be unwrapped
        /// when the object is marshalled.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface on this type is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.Graphics.Printing.PrintTaskCompletion Completion
        {
            // Each read is a new native call through the default reference; the value is not kept
            // here.
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskCompletedEventArgsMethods.Completion(_objRef_Windows_Graphics_Printing_IPrintTaskCompletedEventArgs);
        }
    }
}
namespace Windows.Graphics.Printing
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Graphics.Printing.PrintTaskOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore))]
    public sealed partial class PrintTaskOptions : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.IPrintTaskOptionsCore, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties>, global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>
    {
        /// <summary>
        /// The core options interface is the default one, so its reference is the base
        /// NativeObjectReference, unlike the four reference properties below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCore => this.NativeObjectReference;
        /// <summary>
        /// Returns agkr when it is non-null and otherwise the result of agkv(); agkr is declared on
        /// this same line. Binding, Collation, ColorMode, Duplex, HolePunch, the media, copy,
        /// orientation, quality and staple members all go through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties => agkr ?? agkv(); global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agkr;
        /// <summary>
        /// Same pattern with agks and agkw(). Only DisplayedOptions and the matching GetInterface
        /// use this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration => agks ?? agkw(); global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agks;
        /// <summary>
        /// Same pattern with agkt and agkx(). Bordering and GetPagePrintTicket use it, and the
        /// class does not list this interface among the ones it implements.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskOptions => agkt ?? agkx(); global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agkt;
        /// <summary>
        /// Same pattern with agku and agky(). CustomPageRanges and PageRangeOptions read through
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskOptions2 => agku ?? agky(); global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agku;
        /// <summary>
        /// Like the other wrappers, only code in this assembly can construct one, and only from an
        /// existing native reference.
        /// </summary>
        internal PrintTaskOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Same unwrapping behaviour as the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface id is reported as overridable, including the four reached through the
        /// reference properties above.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Hands the core interface's reference out as a value for marshalling. The next two
        /// members do the same for the properties and UI-configuration interfaces; the two
        /// interfaces the class does not declare get no such method.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintTaskOptionsCore>.GetInterface() => _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCore.AsValue();

        /// <summary>
        /// jobPageNumber is passed on unchanged. No range check happens here, so any uint,
        /// including zero, reaches the native call.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintPageDescription GetPageDescription(uint jobPageNumber)
        {
            return global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreMethods.GetPageDescription(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCore, jobPageNumber);
        }
        /// <summary>
        /// Returns the reference from the agkr/agkv() property, so the field value and the method
        /// result decide what is handed out.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintTaskOptionsCoreProperties>.GetInterface() => _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties.AsValue();

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IPrintTaskOptionsCoreUIConfiguration>.GetInterface() => _objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration.AsValue();

        /// <summary>
        /// Returns a stream for the page that printPageInfo describes. The call goes through the
        /// agkt reference rather than the default one.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream GetPagePrintTicket(global::Windows.Graphics.Printing.PrintPageInfo printPageInfo)
        {
            return global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.GetPagePrintTicket(_objRef_Windows_Graphics_Printing_IPrintTaskOptions, printPageInfo);
        }
        /// <summary>
        /// Getter and setter call helpers with the same name; the only difference is the extra
        /// value argument on a write. Every read-write property below follows this pattern.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintBinding Binding
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Binding(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Binding(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Unlike its neighbours, Bordering reads and writes through the agkt reference, not the
        /// core-properties one.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintBordering Bordering
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.Bordering(_objRef_Windows_Graphics_Printing_IPrintTaskOptions);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsMethods.Bordering(_objRef_Windows_Graphics_Printing_IPrintTaskOptions, value);
        }
        public global::Windows.Graphics.Printing.PrintCollation Collation
        {
            // Reads and writes share the core-properties reference, so a value written here can be
            // read back through the same interface.
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Collation(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Collation(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        public global::Windows.Graphics.Printing.PrintColorMode ColorMode
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.ColorMode(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.ColorMode(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// There is no setter, so callers work with the returned list object rather than replacing
        /// it. Each read makes a new native call.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing.PrintPageRange> CustomPageRanges
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.CustomPageRanges(_objRef_Windows_Graphics_Printing_IPrintTaskOptions2);
        }
        /// <summary>
        /// Option identifiers come back as strings. Like CustomPageRanges it has only a getter, and
        /// it is read through the UI-configuration reference.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DisplayedOptions
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfigurationMethods.DisplayedOptions(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration);
        }
        public global::Windows.Graphics.Printing.PrintDuplex Duplex
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Duplex(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Duplex(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        public global::Windows.Graphics.Printing.PrintHolePunch HolePunch
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.HolePunch(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.HolePunch(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Read-only. Nothing in this class checks NumberOfCopies against MaxCopies or MinCopies
        /// before a write, so any limit is applied, if at all, on the native side.
        /// </summary>
        public uint MaxCopies
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.MaxCopies(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
        }
        public global::Windows.Graphics.Printing.PrintMediaSize MediaSize
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.MediaSize(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.MediaSize(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        public global::Windows.Graphics.Printing.PrintMediaType MediaType
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.MediaType(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.MediaType(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Read-only counterpart to MaxCopies, taken from the same core-properties reference.
        /// </summary>
        public uint MinCopies
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.MinCopies(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
        }
        /// <summary>
        /// A written value goes straight to the native object with no clamping. For example,
        /// writing 0 is forwarded as 0.
        /// </summary>
        public uint NumberOfCopies
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.NumberOfCopies(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.NumberOfCopies(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        public global::Windows.Graphics.Printing.PrintOrientation Orientation
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Orientation(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Orientation(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Read-only, and read through the agku reference like CustomPageRanges.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintPageRangeOptions PageRangeOptions
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptions2Methods.PageRangeOptions(_objRef_Windows_Graphics_Printing_IPrintTaskOptions2);
        }
        /// <summary>
        /// Reads and writes go through the core-properties reference like the other settings above.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintQuality PrintQuality
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.PrintQuality(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.PrintQuality(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }
        /// <summary>
        /// Last of the read-write settings; it follows the same getter and setter pattern through
        /// the core-properties reference.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintStaple Staple
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Staple(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties);
            set => global::ABI.Windows.Graphics.Printing.IPrintTaskOptionsCorePropertiesMethods.Staple(_objRef_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agkv()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref agkr, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintTaskOptionsCoreProperties), null);
            return agkr;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agkw()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref agks, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintTaskOptionsCoreUIConfiguration), null);
            return agks;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agkx()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref agkt, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintTaskOptions), null);
            return agkt;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agky()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref agku, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintTaskOptions2), null);
            return agku;
        }
    }
}
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Wrapper for progress reports while printing. It holds only the default interface reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskProgressingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Graphics.Printing.PrintTaskProgressingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskProgressingEventArgs))]
    public sealed class PrintTaskProgressingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// As in the other wrappers, the default interface needs no separate lookup and reuses
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskProgressingEventArgs => this.NativeObjectReference;
        internal PrintTaskProgressingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Unwrapping and override behaviour match the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The page count reported by the native object at the moment of the read; nothing here
        /// totals or caches it.
        /// </summary>
        public uint DocumentPageCount
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskProgressingEventArgsMethods.DocumentPageCount(_objRef_Windows_Graphics_Printing_IPrintTaskProgressingEventArgs);
        }
    }
}
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Wrapper for a request to start a print task. Both methods and Deadline use the default
    /// interface reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Graphics.Printing.PrintTaskRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskRequest))]
    public sealed class PrintTaskRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskRequest => this.NativeObjectReference;
        /// <summary>
        /// Built only from an existing native reference, as with the other wrappers.
        /// </summary>
        internal PrintTaskRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// title and handler go to the native call as given, with no null or empty check here. The
        /// resulting PrintTask comes from the helper's return value.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTask CreatePrintTask(string title, global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler handler)
        {
            return global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.CreatePrintTask(_objRef_Windows_Graphics_Printing_IPrintTaskRequest, title, handler);
        }
        /// <summary>
        /// Returns a PrintTaskRequestedDeferral wrapper, whose only public member is Complete.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskRequestedDeferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.GetDeferral(_objRef_Windows_Graphics_Printing_IPrintTaskRequest);
        }
        /// <summary>
        /// A DateTimeOffset read from the native request each time the property is accessed, not
        /// stored on this object.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestMethods.Deadline(_objRef_Windows_Graphics_Printing_IPrintTaskRequest);
        }
    }
}
namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Wrapper whose only public action is Complete, reached through its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskRequestedDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Graphics.Printing.PrintTaskRequestedDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskRequestedDeferral))]
    public sealed class PrintTaskRequestedDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base NativeObjectReference, like every default-interface reference in this
        /// namespace.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskRequestedDeferral => this.NativeObjectReference;
        internal PrintTaskRequestedDeferral(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Takes no arguments and returns nothing. The call forwards to the native deferral through
        /// the default reference, and this class does nothing to stop repeated calls.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Graphics.Printing.IPrintTaskRequestedDeferralMethods.Complete(_objRef_Windows_Graphics_Printing_IPrintTaskRequestedDeferral);
        }
    }
}
