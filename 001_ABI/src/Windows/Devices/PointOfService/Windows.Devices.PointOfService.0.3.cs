/*
 * Wraps native Windows Runtime point-of-service objects in managed classes: a line display window,
 * and the two event-argument types raised when a magnetic stripe reader decodes a driver's licence
 * or a bank card. Each class holds the native object reference it was built from. Every method and
 * property passes that reference, plus its own arguments, to a static helper in the ABI namespace,
 * which makes the native call and converts the result. The window's default interface is reached
 * directly through the base class's reference, while its second interface and IDisposable go
 * through references looked up on demand. The card classes are read-only, and every property read
 * is a fresh native call.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.System;
using Windows.Devices.PointOfService;
namespace Windows.Devices.PointOfService{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.LineDisplayWindow")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.Devices.PointOfService.LineDisplayWindowComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.ILineDisplayWindow))]
    public sealed partial class LineDisplayWindow : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default interface needs no separate lookup, because the base class's native
        /// reference already is that interface. Every ILineDisplayWindow helper call here receives
        /// NativeObjectReference unchanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayWindow
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Holds the ILineDisplayWindow2 reference once it has been assigned. While it is null, the
        /// property below falls back to Make_ILineDisplayWindow2.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __ILineDisplayWindow2;
        /// <summary>
        /// Among the members shown, only the character read, the bitmap methods, Cursor and Marquee
        /// read this property. The second interface is therefore touched only when one of them
        /// runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_ILineDisplayWindow2
        {
            get
            {
                return this.__ILineDisplayWindow2 ?? Make_ILineDisplayWindow2();
            }
        }
        /// <summary>
        /// Uses the same null-then-fallback pattern as the second-interface field, here for
        /// IDisposable, with Make___IDisposable as the fallback.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IDisposable;
        /// <summary>
        /// Shared by Dispose and the explicit GetInterface, so both reach the native object through
        /// the same IDisposable reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get
            {
                return this.__IDisposable ?? Make___IDisposable();
            }
        }
        /// <summary>
        /// Internal, so instances come only from an existing native reference, which the base
        /// constructor takes. The class adds no state beyond the two on-demand interface fields.
        /// </summary>
        internal LineDisplayWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed at true for every instance of this sealed class, whatever the reference holds.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }
        /// <summary>
        /// Returns false for every IID, so no interface on this object counts as overridable.
        /// Because the class is sealed, no subclass can change that.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each Try member returns an async operation whose bool result carries the outcome. On the
        /// managed side the call only passes the default-interface reference to the ABI helper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryRefreshAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryRefreshAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow);
        }
        /// <summary>
        /// The three text overloads differ only in what they send. This one adds a text attribute,
        /// the next also adds a start position, and the plain one sends the text alone.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text, global::Windows.Devices.PointOfService.LineDisplayTextAttribute displayAttribute)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryDisplayTextAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow, text, displayAttribute);
        }
        /// <summary>
        /// startPosition is a Windows.Foundation.Point, so its coordinates travel as floating-point
        /// values even though the window is sized in characters.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text, global::Windows.Devices.PointOfService.LineDisplayTextAttribute displayAttribute, global::Windows.Foundation.Point startPosition)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryDisplayTextAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow, text, displayAttribute, startPosition);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayTextAsync(string text)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryDisplayTextAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow, text);
        }
        /// <summary>
        /// numberOfColumnsOrRows is unsigned, so a negative count cannot be passed. The direction
        /// argument is sent alongside it unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryScrollTextAsync(global::Windows.Devices.PointOfService.LineDisplayScrollDirection direction, uint numberOfColumnsOrRows)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryScrollTextAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow, direction, numberOfColumnsOrRows);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryClearTextAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.TryClearTextAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow);
        }
        /// <summary>
        /// The first member on the second interface. The character comes back as a uint inside the
        /// async result, not as a char or a string.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> ReadCharacterAtCursorAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.ReadCharacterAtCursorAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2);
        }
        /// <summary>
        /// Takes a LineDisplayStoredBitmap instead of a file and forwards it with the
        /// second-interface reference. Nothing is checked here, so a null bitmap is passed to the
        /// helper as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStoredBitmapAtCursorAsync(LineDisplayStoredBitmap bitmap)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStoredBitmapAtCursorAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap);
        }
        /// <summary>
        /// The file-bitmap overloads grow step by step: this one forwards only the file, the next
        /// adds horizontal and vertical alignment, and the one after also adds a width in pixels.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtCursorAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtCursorAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, horizontalAlignment, verticalAlignment);
        }
        /// <summary>
        /// widthInPixels is a signed int and is not range-checked here, so zero or a negative width
        /// reaches the helper unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtCursorAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment horizontalAlignment, global::Windows.Devices.PointOfService.LineDisplayVerticalAlignment verticalAlignment, int widthInPixels)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtCursorAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, horizontalAlignment, verticalAlignment, widthInPixels);
        }
        /// <summary>
        /// The AtPoint overloads place the bitmap at offsetInPixels instead of at the cursor, and
        /// the second one adds a pixel width. Unlike startPosition for text, this point is measured
        /// in pixels.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtPointAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, offsetInPixels);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisplayStorageFileBitmapAtPointAsync(global::Windows.Storage.StorageFile bitmap, global::Windows.Foundation.Point offsetInPixels, int widthInPixels)
        {
            return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.TryDisplayStorageFileBitmapAtPointAsync(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2, bitmap, offsetInPixels, widthInPixels);
        }
        /// <summary>
        /// Explicit interface implementation that returns the IDisposable reference as a value. It
        /// is the same reference that Dispose calls through.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Passes disposal to the native object's IDisposable. No managed field is cleared here, so
        /// the interface references keep whatever they held.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Each read asks the native window for its cursor object through the second interface. The
        /// result is not kept in a field, so two reads make two native calls.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayCursor Cursor
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.Cursor(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2);
            }
        }
        /// <summary>
        /// The getter and setter call two overloads of the same helper name, told apart by the
        /// extra value argument. Both use the default-interface reference.
        /// </summary>
        public global::System.TimeSpan InterCharacterWaitInterval
        {
            get { return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.InterCharacterWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow); }
            set { global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.InterCharacterWaitInterval(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow, value); }
        }
        /// <summary>
        /// Fetched through the second interface on every read, like Cursor.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayMarquee Marquee
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindow2Methods.Marquee(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow2);
            }
        }
        /// <summary>
        /// Returned as a Windows.Foundation.Size, so the character counts arrive as float Width and
        /// Height values, which callers must convert to integers for indexing.
        /// </summary>
        public global::Windows.Foundation.Size SizeInCharacters
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.ILineDisplayWindowMethods.SizeInCharacters(_objRef_Windows_Devices_PointOfService_ILineDisplayWindow);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_ILineDisplayWindow2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __ILineDisplayWindow2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_ILineDisplayWindow2), null);
            return __ILineDisplayWindow2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make___IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __IDisposable;
        }
    }
    /// <summary>
    /// Ties this class to the licence-data event interface whose helpers every property below
    /// calls, and attaches the AAMVA ABI attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgs))]
    public sealed class MagneticStripeReaderAamvaCardDataReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// As with the window, the default interface is the base class's own native reference, so
        /// no extra lookup or field is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly wraps a native event-argument object into one of
        /// these.
        /// </summary>
        internal MagneticStripeReaderAamvaCardDataReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }
        /// <summary>
        /// Returns false for every IID, the same as the window class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Every licence field is a string read fresh from the native object on each access.
        /// Reading the same field twice makes two native calls, so copy values into locals when
        /// they are used repeatedly.
        /// </summary>
        public string Address
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Address(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// Returned as a string in whatever form the native side supplies. No date parsing or
        /// validation happens here.
        /// </summary>
        public string BirthDate
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.BirthDate(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string City
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.City(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string Class
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Class(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string Endorsements
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Endorsements(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// Also a raw string. Comparing it with the current date needs parsing by the caller.
        /// </summary>
        public string ExpirationDate
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.ExpirationDate(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string EyeColor
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.EyeColor(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string FirstName
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.FirstName(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string Gender
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Gender(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string HairColor
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.HairColor(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// Height and Weight are strings, not numbers, so any arithmetic on them needs conversion
        /// first.
        /// </summary>
        public string Height
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Height(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string LicenseNumber
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.LicenseNumber(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string PostalCode
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.PostalCode(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// The only member that is not a string: it returns a MagneticStripeReaderReport object
        /// fetched through the same default-interface reference.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport Report
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Report(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string Restrictions
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Restrictions(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// State is a plain string field of the card data. It holds no managed object state.
        /// </summary>
        public string State
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.State(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string Suffix
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Suffix(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string Surname
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Surname(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
        public string Weight
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.Weight(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);
            }
        }
    }
    /// <summary>
    /// Ties this class to the bank-card event interface and attaches the bank-card ABI attribute.
    /// Structurally it matches the licence class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgs))]
    public sealed class MagneticStripeReaderBankCardDataReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Again the base class's native reference serves directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Internal constructor: it only passes the native reference to the base and stores nothing
        /// else.
        /// </summary>
        internal MagneticStripeReaderBankCardDataReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }
        /// <summary>
        /// Returns false for every IID, the same as the other two classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Passed through exactly as the helper returns it. This class does no masking, trimming or
        /// formatting, so any display rules for the number are left to the caller.
        /// </summary>
        public string AccountNumber
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.AccountNumber(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// A raw string, like the licence expiry. Parsing it is left to the caller.
        /// </summary>
        public string ExpirationDate
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.ExpirationDate(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        public string FirstName
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.FirstName(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        public string MiddleInitial
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.MiddleInitial(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// Returns the MagneticStripeReaderReport for the swipe, read fresh on each access like the
        /// string fields.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport Report
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.Report(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// ServiceCode comes back as a string, so any leading zeros in it are kept rather than lost
        /// to numeric conversion.
        /// </summary>
        public string ServiceCode
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.ServiceCode(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        public string Suffix
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.Suffix(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        public string Surname
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.Surname(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
        /// <summary>
        /// Last field. Like the rest, it is a direct pass-through with no fallback when the native
        /// value is empty or missing.
        /// </summary>
        public string Title
        {
            get
            {
                return global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.Title(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);
            }
        }
    }
}
