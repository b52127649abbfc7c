/*
 * Projects a set of Windows notification runtime classes into .NET as sealed wrappers around a
 * native object reference, plus one static class, TileFlyoutUpdateManager, that exposes factory
 * statics. Every property and method forwards to an ABI helper, passing either the wrapped
 * default-interface reference or a lazily queried secondary interface. Constructors that take
 * arguments pack them into a stack-only args struct and hand a reference to it, plus a singleton
 * callback, to the base constructor. The callback's Invoke reads that struct back, marshals each
 * argument, calls a slot of the class's activation factory, checks the HRESULT and returns the new
 * native pointer. Activation factories are cached in static fields on first use.
 * ScheduledToastNotification also caches per-instance references to its later interfaces,
 * published with a compare-exchange.
 */
namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.NotificationData
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.NotificationData")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Notifications.NotificationDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.INotificationData))]
    public sealed unsafe class NotificationData : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached plain activation factory, used only by the parameterless constructor. It is read
        /// through the context-checking property below, so a factory obtained in another COM
        /// context is not handed out.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_NotificationData;
        /// <summary>
        /// Cached factory queried for INotificationDataFactory and shared by both argument-taking
        /// constructors. It is filled through the ??= property at the end of the class and, unlike
        /// the field above, is reused without any context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitFactoryObjRef_Windows_UI_Notifications_NotificationData;

        /// <summary>
        /// The default interface is the wrapped native reference itself, so INotificationData calls
        /// need no interface query or extra cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_INotificationData => NativeObjectReference;

        /// <summary>
        /// Wraps initialValues in an args struct and defers to the private overload. The sequence
        /// is not read here; it is only marshaled when the factory callback runs, and nothing on
        /// this path checks it for null or emptiness.
        /// </summary>
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues)
            : this(new CreateNotificationData_1Args(initialValues))
        {
        }

        /// <summary>
        /// Gives the base the singleton callback, the default IID, agile marshaling and a
        /// by-reference handle to args. Since args is a ref struct parameter of this constructor,
        /// the handle points into this frame and is only meaningful while this constructor call is
        /// in progress.
        /// </summary>
        private NotificationData(CreateNotificationData_1Args args)
            : base(CreateNotificationData_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_INotificationData, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Carries sequenceNumber alongside initialValues. This routes activation to the second
        /// factory method instead of the first.
        /// </summary>
        public NotificationData(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber)
            : this(new CreateNotificationData_2Args(initialValues, sequenceNumber))
        {
        }

        /// <summary>
        /// The same hand-off as the one-argument path, but with CreateNotificationData_2 and its
        /// own args struct. The type given to CreateUnsafe here must match the one its callback
        /// reads back.
        /// </summary>
        private NotificationData(CreateNotificationData_2Args args)
            : base(CreateNotificationData_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_INotificationData, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates with no arguments. Instead of a callback and args, it passes the DerivedSealed
        /// marker and the plain factory from the context-checked property, so
        /// INotificationDataFactory is never touched on this path.
        /// </summary>
        public NotificationData()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Notifications_NotificationData, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_INotificationData, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists and performs no activation.
        /// </summary>
        internal NotificationData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Supplies the plain activation factory to the parameterless constructor, refreshing the
        /// static cache when the current context differs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_NotificationData
        {
            get
            {
                // The property pattern rejects null and also requires IsInCurrentContext. A
                // factory cached from another apartment therefore falls through to a fresh fetch
                // rather than being reused.
                if (_lazyInitObjRef_Windows_UI_Notifications_NotificationData is { IsInCurrentContext: true } lazyInitObjRef)
                {
                    return lazyInitObjRef;
                }

                // Fetches the factory by class name and overwrites the cache in the same
                // expression. If threads in two contexts alternate, each may replace the entry the
                // other stored, and each fetch is still returned to its own caller.
                return _lazyInitObjRef_Windows_UI_Notifications_NotificationData = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.NotificationData");
            }
        }

        /// <summary>
        /// Returns true unconditionally; each wrapper class in this document overrides it the same
        /// way.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID. The class is sealed, so no derived type exists that could
        /// supply its own implementation of an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.INotificationData
        /// <summary>
        /// Gets or sets the SequenceNumber property.
        /// </summary>
        public uint SequenceNumber
        {
            // Each read crosses to the native object through the ABI helper. The wrapper stores no
            // copy, so a change made on the native side shows up on the next read.
            get => global::ABI.Windows.UI.Notifications.INotificationDataMethods.SequenceNumber(_objRef_Windows_UI_Notifications_INotificationData);
            // Writes go straight to the native object through the two-argument overload of the
            // same helper. The full uint range passes through, since nothing here validates the
            // value.
            set => global::ABI.Windows.UI.Notifications.INotificationDataMethods.SequenceNumber(_objRef_Windows_UI_Notifications_INotificationData, value);
        }
        /// <summary>
        /// Gets the Values property.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Values => global::ABI.Windows.UI.Notifications.INotificationDataMethods.Values(_objRef_Windows_UI_Notifications_INotificationData);

        /// <summary>
        /// Stack-only holder for the one-argument constructor's input. As a readonly ref struct it
        /// cannot be boxed or placed on the heap, which is why it travels by reference through
        /// WindowsRuntimeActivationArgsReference rather than being captured.
        /// </summary>
        private readonly ref struct CreateNotificationData_1Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues;
            /// <summary>
            /// Keeps the caller's sequence reference as is; the sequence is not enumerated or
            /// marshaled until the callback runs.
            /// </summary>
            public CreateNotificationData_1Args(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues)
            {
                this.initialValues = initialValues;
            }
        }

        /// <summary>
        /// Stateless callback that performs the native construction for the one-argument overload.
        /// Its DerivedSealed base matches the activation kind used for sealed classes elsewhere in
        /// this file.
        /// </summary>
        private sealed unsafe class CreateNotificationData_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// UnsafeAccessor binds at run time to the static ConvertToUnmanaged of the marshaller
            /// type named in UnsafeAccessorType, so no compile-time reference to that type is
            /// needed. The object parameter only identifies the target type and is passed null
            /// because the method is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalInitialValues([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> value);
            /// <summary>
            /// One shared instance serves every construction, because the callback keeps no state
            /// of its own.
            /// </summary>
            public static readonly CreateNotificationData_1 Instance = new();

            /// <summary>
            /// Turns the pending args into a native object pointer. The steps are: read args, take
            /// the factory, marshal the sequence, call factory slot 6, throw on failure, then
            /// return the pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // C# requires the out parameter to be assigned. Setting it to null first means a
                // pointer is only handed back once the native call below has succeeded.
                retval = null;
                // Reinterprets the activation args as the struct type the public constructor
                // built. The type argument must match that struct exactly, or the fields would be
                // read with the wrong layout.
                ref global::Windows.UI.Notifications.NotificationData.CreateNotificationData_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.NotificationData.CreateNotificationData_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_INotificationDataFactory.AsValue();
                // Raw pointer to the factory interface. It stays usable because the using
                // declaration keeps factoryValue undisposed until Invoke returns, after the native
                // call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __initialValues = MarshalInitialValues(null, args.initialValues);
                // The native factory writes the new object's pointer into this slot on success.
                void* __retval = null;
                // Calls vtable slot 6, the first method after the three IUnknown and three
                // IInspectable slots. The arguments are the factory itself, the marshaled sequence
                // and the address for the result, and the int return value is an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __initialValues.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT, so a failed activation never reaches the
                // assignment below and retval stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Passes the raw pointer back to the base. The factory value and marshaled
                // sequence are disposed by their using declarations only after this point, when
                // the native call has already returned.
                retval = __retval;
            }
        }

        /// <summary>
        /// Stack-only holder for the two-argument overload. sequenceNumber is stored by value, next
        /// to the sequence reference.
        /// </summary>
        private readonly ref struct CreateNotificationData_2Args
        {
            public readonly global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues;
            /// <summary>
            /// Stored as is; any uint from 0 to 4294967295 passes to the factory untouched.
            /// </summary>
            public readonly uint sequenceNumber;
            public CreateNotificationData_2Args(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> initialValues, uint sequenceNumber)
            {
                this.initialValues = initialValues;
                this.sequenceNumber = sequenceNumber;
            }
        }

        /// <summary>
        /// Stateless callback for the overload with a sequence number. It mirrors the one-argument
        /// callback except for the slot it calls and the extra value it passes.
        /// </summary>
        private sealed unsafe class CreateNotificationData_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Uses the same run-time-bound marshaller entry point as the one-argument callback,
            /// declared again because UnsafeAccessor methods belong to the class that declares
            /// them.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalInitialValues([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> value);
            /// <summary>
            /// Shared instance referenced by the second private constructor.
            /// </summary>
            public static readonly CreateNotificationData_2 Instance = new();

            /// <summary>
            /// Follows the same order as the one-argument Invoke: read args, take the factory,
            /// marshal, call, check the HRESULT, return the pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null unless the factory call below succeeds.
                retval = null;
                // The type argument must be CreateNotificationData_2Args, the struct the matching
                // constructor wrapped.
                ref global::Windows.UI.Notifications.NotificationData.CreateNotificationData_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.NotificationData.CreateNotificationData_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_INotificationDataFactory.AsValue();
                // Valid until factoryValue is disposed at method exit.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __initialValues = MarshalInitialValues(null, args.initialValues);
                // Receives the new native object from the factory.
                void* __retval = null;
                // Slot 7 is the second factory method. sequenceNumber goes through as a raw uint
                // with no conversion, placed between the marshaled sequence and the result
                // address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __initialValues.GetThisPtrUnsafe(), args.sequenceNumber, &__retval);
                // Any failing HRESULT becomes an exception here, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Only reached on success; the using-scoped values are released after this
                // assignment.
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by class name, queried for INotificationDataFactory, and caches it
        /// with ??=. Two threads arriving together on first use may each fetch one; the last
        /// assignment stays cached, and each thread uses the one it got.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_INotificationDataFactory => _lazyInitFactoryObjRef_Windows_UI_Notifications_NotificationData ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.NotificationData", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_INotificationDataFactory);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.NotificationVisual
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.NotificationVisual")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.NotificationVisualComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.INotificationVisual))]
    public sealed unsafe class NotificationVisual : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so every member of this class
        /// calls through it without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_INotificationVisual => NativeObjectReference;

        /// <summary>
        /// This is the only constructor, so instances exist only by wrapping a native reference
        /// obtained elsewhere; this class cannot be activated directly.
        /// </summary>
        internal NotificationVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.INotificationVisual
        /// <summary>
        /// Invokes the Windows.UI.Notifications.INotificationVisual.GetBinding method.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationBinding GetBinding(string templateName)
        {
            // Passes templateName unchanged to the native GetBinding. The helper produces the
            // NotificationBinding wrapper, and no check on the name happens in this class.
            return global::ABI.Windows.UI.Notifications.INotificationVisualMethods.GetBinding(_objRef_Windows_UI_Notifications_INotificationVisual, templateName);
        }
        /// <summary>
        /// Gets the Bindings property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Notifications.NotificationBinding> Bindings => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.Bindings(_objRef_Windows_UI_Notifications_INotificationVisual);
        /// <summary>
        /// Gets or sets the Language property.
        /// </summary>
        public string Language
        {
            // Each read asks the native object, so the value is never stale in the wrapper.
            get => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.Language(_objRef_Windows_UI_Notifications_INotificationVisual);
            // Writes straight through, with no validation of the language string here.
            set => global::ABI.Windows.UI.Notifications.INotificationVisualMethods.Language(_objRef_Windows_UI_Notifications_INotificationVisual, value);
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ScheduledTileNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ScheduledTileNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ScheduledTileNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IScheduledTileNotification))]
    public sealed unsafe class ScheduledTileNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the factory that the constructor's callback uses. Despite the field
        /// name, it holds the reference queried for IScheduledTileNotificationFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_ScheduledTileNotification;

        /// <summary>
        /// Every member of this class talks to the native object through this single
        /// default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledTileNotification => NativeObjectReference;

        /// <summary>
        /// Bundles content and deliveryTime into the args struct for the factory callback. Neither
        /// value is checked or converted until that callback runs.
        /// </summary>
        public ScheduledTileNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
            : this(new CreateScheduledTileNotification_2Args(content, deliveryTime))
        {
        }

        /// <summary>
        /// Same hand-off shape as the other constructors: singleton callback, default IID, agile
        /// marshaling and a by-reference handle to stack-only args.
        /// </summary>
        private ScheduledTileNotification(CreateScheduledTileNotification_2Args args)
            : base(CreateScheduledTileNotification_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledTileNotification, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal ScheduledTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IScheduledTileNotification
        /// <summary>
        /// Gets the Content property.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Content(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
        /// <summary>
        /// Gets the DeliveryTime property.
        /// </summary>
        public global::System.DateTimeOffset DeliveryTime => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.DeliveryTime(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
        /// <summary>
        /// Gets or sets the ExpirationTime property.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            // A nullable DateTimeOffset, so a missing native expiration comes back as null; the
            // conversion happens inside the ABI helper.
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
            // Assigning null passes through the helper's nullable overload rather than being
            // rejected here.
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledTileNotification, value);
        }
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        public string Id
        {
            // Read from the native object on every access.
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
            // Forwarded as given, without validation.
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledTileNotification, value);
        }
        /// <summary>
        /// Gets or sets the Tag property.
        /// </summary>
        public string Tag
        {
            // Each access is a native call; nothing is cached.
            get => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Tag(_objRef_Windows_UI_Notifications_IScheduledTileNotification);
            // Written straight through to the native object.
            set => global::ABI.Windows.UI.Notifications.IScheduledTileNotificationMethods.Tag(_objRef_Windows_UI_Notifications_IScheduledTileNotification, value);
        }

        /// <summary>
        /// Holds the XmlDocument reference together with deliveryTime, which is copied in by value
        /// since DateTimeOffset is a struct.
        /// </summary>
        private readonly ref struct CreateScheduledTileNotification_2Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public readonly global::System.DateTimeOffset deliveryTime;
            public CreateScheduledTileNotification_2Args(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
            {
                this.content = content;
                this.deliveryTime = deliveryTime;
            }
        }

        /// <summary>
        /// Stateless activation callback for the one public constructor of this class.
        /// </summary>
        private sealed unsafe class CreateScheduledTileNotification_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared by every construction, since the callback has no fields.
            /// </summary>
            public static readonly CreateScheduledTileNotification_2 Instance = new();

            /// <summary>
            /// Marshals content and deliveryTime, then calls slot 6 of
            /// IScheduledTileNotificationFactory to create the native object.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Ensures no pointer escapes unless the call succeeds.
                retval = null;
                // Must read the same struct type that the private constructor wrapped.
                ref global::Windows.UI.Notifications.ScheduledTileNotification.CreateScheduledTileNotification_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.ScheduledTileNotification.CreateScheduledTileNotification_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_IScheduledTileNotificationFactory.AsValue();
                // Valid while factoryValue lives, which is until the method exits.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(args.content);
                // Converted to the ABI struct by value. It is a plain value, so unlike __content
                // it is not put in a using declaration.
                global::ABI.System.DateTimeOffset __deliveryTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(args.deliveryTime);
                void* __retval = null;
                // Slot 6 receives the factory, the document pointer, the ABI time struct by value
                // and the result address, in that order, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __content.GetThisPtrUnsafe(), __deliveryTime, &__retval);
                // Throws on failure before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Returns the new object's pointer to the base constructor.
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by class name, queried for IScheduledTileNotificationFactory, and
        /// caches it with ??=. A race on first use can fetch it twice, and the last stored
        /// reference is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledTileNotificationFactory => _lazyInitObjRef_Windows_UI_Notifications_ScheduledTileNotification ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ScheduledTileNotification", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledTileNotificationFactory);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ScheduledToastNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ScheduledToastNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.ScheduledToastNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IScheduledToastNotification))]
    public sealed unsafe partial class ScheduledToastNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the IScheduledToastNotification2 reference. It stays null until
        /// Group, SuppressPopup or Tag is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification2;
        /// <summary>
        /// Per-instance cache for the IScheduledToastNotification3 reference, filled on first use
        /// of NotificationMirroring or RemoteId.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification3;
        /// <summary>
        /// Per-instance cache for the IScheduledToastNotification4 reference, filled on first use
        /// of ExpirationTime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification4;
        /// <summary>
        /// Static factory cache used by both argument-taking constructors.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_ScheduledToastNotification;

        /// <summary>
        /// Members of the first interface use the wrapped reference directly, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification => NativeObjectReference;

        /// <summary>
        /// The fast path returns the cached field. Only while it is null does the getter call the
        /// out-of-line maker, which queries the interface and publishes it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification2 =>
            _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification2 ?? MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification2();
        /// <summary>
        /// Same lazy pattern for interface 3: a null check first, then a one-time query through the
        /// maker.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification3 =>
            _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification3 ?? MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification3();
        /// <summary>
        /// Same lazy pattern for interface 4.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotification4 =>
            _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification4 ?? MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification4();

        /// <summary>
        /// Non-recurring overload: only content and deliveryTime go to factory slot 6.
        /// </summary>
        public ScheduledToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
            : this(new CreateScheduledToastNotification_2Args(content, deliveryTime))
        {
        }

        /// <summary>
        /// Hands the two-argument struct and its callback to the base.
        /// </summary>
        private ScheduledToastNotification(CreateScheduledToastNotification_2Args args)
            : base(CreateScheduledToastNotification_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledToastNotification, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Recurring overload: snoozeInterval and maximumSnoozeCount travel with content and
        /// deliveryTime to factory slot 7. This class does no range checks on them.
        /// </summary>
        public ScheduledToastNotification(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime, global::System.TimeSpan snoozeInterval, uint maximumSnoozeCount)
            : this(new CreateScheduledToastNotificationRecurring_4Args(content, deliveryTime, snoozeInterval, maximumSnoozeCount))
        {
        }

        /// <summary>
        /// Pairs the four-field args struct with the recurring callback. Each pair must match so
        /// that Invoke reads the struct type that was actually passed.
        /// </summary>
        private ScheduledToastNotification(CreateScheduledToastNotificationRecurring_4Args args)
            : base(CreateScheduledToastNotificationRecurring_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledToastNotification, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object, for example one handed back by
        /// ScheduledToastNotificationShowingEventArgs.
        /// </summary>
        internal ScheduledToastNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IScheduledToastNotification
        /// <summary>
        /// Gets the Content property.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.Content(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets the DeliveryTime property.
        /// </summary>
        public global::System.DateTimeOffset DeliveryTime => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.DeliveryTime(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets or sets the ExpirationTime property.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            // Goes through interface 4. The first access on an instance queries and caches that
            // interface; later accesses reuse it.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification4Methods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledToastNotification4);
            // The setter shares the interface 4 reference with the getter, so only one query is
            // ever made per instance.
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification4Methods.ExpirationTime(_objRef_Windows_UI_Notifications_IScheduledToastNotification4, value);
        }
        /// <summary>
        /// Gets or sets the Group property.
        /// </summary>
        public string Group
        {
            // Served by interface 2, which is obtained lazily on first use.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Group(_objRef_Windows_UI_Notifications_IScheduledToastNotification2);
            // Writes through interface 2.
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Group(_objRef_Windows_UI_Notifications_IScheduledToastNotification2, value);
        }
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        public string Id
        {
            // Unlike Group and Tag, Id lives on the default interface and needs no query.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.Id(_objRef_Windows_UI_Notifications_IScheduledToastNotification, value);
        }
        /// <summary>
        /// Gets the MaximumSnoozeCount property.
        /// </summary>
        public uint MaximumSnoozeCount => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.MaximumSnoozeCount(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets or sets the NotificationMirroring property.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationMirroring NotificationMirroring
        {
            // Comes from interface 3, queried on first use and then cached for this instance.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.NotificationMirroring(_objRef_Windows_UI_Notifications_IScheduledToastNotification3);
            // Writes the enum value through interface 3.
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.NotificationMirroring(_objRef_Windows_UI_Notifications_IScheduledToastNotification3, value);
        }
        /// <summary>
        /// Gets or sets the RemoteId property.
        /// </summary>
        public string RemoteId
        {
            // Shares the cached interface 3 reference with NotificationMirroring.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.RemoteId(_objRef_Windows_UI_Notifications_IScheduledToastNotification3);
            // Written through interface 3, without validation here.
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification3Methods.RemoteId(_objRef_Windows_UI_Notifications_IScheduledToastNotification3, value);
        }
        /// <summary>
        /// Gets the SnoozeInterval property.
        /// </summary>
        public global::System.TimeSpan? SnoozeInterval => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationMethods.SnoozeInterval(_objRef_Windows_UI_Notifications_IScheduledToastNotification);
        /// <summary>
        /// Gets or sets the SuppressPopup property.
        /// </summary>
        public bool SuppressPopup
        {
            // Uses the lazily obtained interface 2 reference.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.SuppressPopup(_objRef_Windows_UI_Notifications_IScheduledToastNotification2);
            // Writes through interface 2.
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.SuppressPopup(_objRef_Windows_UI_Notifications_IScheduledToastNotification2, value);
        }
        /// <summary>
        /// Gets or sets the Tag property.
        /// </summary>
        public string Tag
        {
            // Tag lives on interface 2 here, while Id lives on the default interface.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Tag(_objRef_Windows_UI_Notifications_IScheduledToastNotification2);
            // Forwarded through interface 2.
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotification2Methods.Tag(_objRef_Windows_UI_Notifications_IScheduledToastNotification2, value);
        }

        /// <summary>
        /// Stack-only args for the non-recurring constructor. It is separate from the recurring
        /// struct so that each callback reads a known layout.
        /// </summary>
        private readonly ref struct CreateScheduledToastNotification_2Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public readonly global::System.DateTimeOffset deliveryTime;
            public CreateScheduledToastNotification_2Args(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime)
            {
                this.content = content;
                this.deliveryTime = deliveryTime;
            }
        }

        /// <summary>
        /// Callback for the non-recurring constructor. Its body matches the tile notification's
        /// callback but uses this class's factory.
        /// </summary>
        private sealed unsafe class CreateScheduledToastNotification_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless, so one instance serves every construction.
            /// </summary>
            public static readonly CreateScheduledToastNotification_2 Instance = new();

            /// <summary>
            /// Marshals content and deliveryTime, then calls factory slot 6.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Remains null unless the call succeeds.
                retval = null;
                // Must match the two-field struct that the private constructor wrapped.
                ref global::Windows.UI.Notifications.ScheduledToastNotification.CreateScheduledToastNotification_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.ScheduledToastNotification.CreateScheduledToastNotification_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_IScheduledToastNotificationFactory.AsValue();
                // The factory pointer stays usable until factoryValue is disposed at method exit.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(args.content);
                // Passed by value; no disposal needed.
                global::ABI.System.DateTimeOffset __deliveryTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(args.deliveryTime);
                void* __retval = null;
                // Slot 6 of IScheduledToastNotificationFactory takes the document pointer and the
                // time struct.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __content.GetThisPtrUnsafe(), __deliveryTime, &__retval);
                // Throws on a failing HRESULT, skipping the assignment below.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Returns the native pointer; content and factory are released afterwards by their
                // using declarations.
                retval = __retval;
            }
        }

        /// <summary>
        /// Stack-only args for the recurring constructor, holding four fields in the order the
        /// factory expects them.
        /// </summary>
        private readonly ref struct CreateScheduledToastNotificationRecurring_4Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            public readonly global::System.DateTimeOffset deliveryTime;
            public readonly global::System.TimeSpan snoozeInterval;
            public readonly uint maximumSnoozeCount;
            /// <summary>
            /// Copies the three value arguments and keeps the document reference; none are
            /// validated here.
            /// </summary>
            public CreateScheduledToastNotificationRecurring_4Args(global::Windows.Data.Xml.Dom.XmlDocument content, global::System.DateTimeOffset deliveryTime, global::System.TimeSpan snoozeInterval, uint maximumSnoozeCount)
            {
                this.content = content;
                this.deliveryTime = deliveryTime;
                this.snoozeInterval = snoozeInterval;
                this.maximumSnoozeCount = maximumSnoozeCount;
            }
        }

        /// <summary>
        /// Callback for the recurring constructor, targeting factory slot 7.
        /// </summary>
        private sealed unsafe class CreateScheduledToastNotificationRecurring_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared instance referenced by the recurring private constructor.
            /// </summary>
            public static readonly CreateScheduledToastNotificationRecurring_4 Instance = new();

            /// <summary>
            /// Same steps as the non-recurring Invoke, plus conversion of the snooze interval and a
            /// pass-through of the count.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null if anything below throws.
                retval = null;
                // Must read CreateScheduledToastNotificationRecurring_4Args; reading the two-field
                // struct here would misread the layout.
                ref global::Windows.UI.Notifications.ScheduledToastNotification.CreateScheduledToastNotificationRecurring_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.ScheduledToastNotification.CreateScheduledToastNotificationRecurring_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_IScheduledToastNotificationFactory.AsValue();
                // Kept valid by the using declaration until the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(args.content);
                // Converted to its ABI value form.
                global::ABI.System.DateTimeOffset __deliveryTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(args.deliveryTime);
                // TimeSpan is likewise converted to an ABI value. It needs no disposal.
                global::ABI.System.TimeSpan __snoozeInterval = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(args.snoozeInterval);
                // Filled by the factory on success.
                void* __retval = null;
                // Slot 7 takes, in order, the factory, the document pointer, the time struct, the
                // interval struct and the raw uint count, then the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __content.GetThisPtrUnsafe(), __deliveryTime, __snoozeInterval, args.maximumSnoozeCount, &__retval);
                // Throws for a failing HRESULT before any pointer is handed back.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // On success the base receives the new object's pointer.
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by class name, queried for IScheduledToastNotificationFactory, and
        /// caches it with ??=. Concurrent first calls may fetch it twice, and the last stored one
        /// is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotificationFactory => _lazyInitObjRef_Windows_UI_Notifications_ScheduledToastNotification ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.ScheduledToastNotification", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledToastNotificationFactory);

        /// <summary>
        /// NoInlining keeps this query out of the property getter, so the common path stays a field
        /// read and null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification2()
        {
            // CompareExchange stores the queried reference only if the field is still null. If
            // another thread published first, this thread's result is discarded and the existing
            // one stays.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledToastNotification2), null);
            // Reads the field again rather than the local result, so every racing thread returns
            // the same published reference.
            return _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification2;
        }

        /// <summary>
        /// Out-of-line slow path for interface 3, matching the interface 2 maker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification3()
        {
            // Publishes the interface 3 reference only if none is cached yet; a losing thread's
            // query result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledToastNotification3), null);
            // Returns whichever reference won the race.
            return _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification3;
        }

        /// <summary>
        /// Out-of-line slow path for interface 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Notifications_IScheduledToastNotification4()
        {
            // Only the first successful publish is kept, so concurrent callers converge on a
            // single reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_IScheduledToastNotification4), null);
            // Returns the stored field, not this call's query result.
            return _lazyObjRef_Windows_UI_Notifications_IScheduledToastNotification4;
        }
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Notifications.ScheduledToastNotificationShowingEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs))]
    public sealed unsafe class ScheduledToastNotificationShowingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member of this class uses the wrapped reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs => NativeObjectReference;

        /// <summary>
        /// Only an internal constructor exists, so these arguments are always wrappers around
        /// native objects.
        /// </summary>
        internal ScheduledToastNotificationShowingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs
        /// <summary>
        /// Invokes the Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs.GetDeferral method.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a new Deferral; the wrapper does not track how
            // many it handed out.
            return global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
        }
        /// <summary>
        /// Gets or sets the Cancel property.
        /// </summary>
        public bool Cancel
        {
            // Read from the native object on each access.
            get => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.Cancel(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
            // Written straight to the native object, so the native side sees the value as soon as
            // it is set.
            set => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.Cancel(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs, value);
        }
        /// <summary>
        /// Gets the ScheduledToastNotification property.
        /// </summary>
        public global::Windows.UI.Notifications.ScheduledToastNotification ScheduledToastNotification => global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgsMethods.ScheduledToastNotification(_objRef_Windows_UI_Notifications_IScheduledToastNotificationShowingEventArgs);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.ShownTileNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.ShownTileNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Notifications.ShownTileNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.IShownTileNotification))]
    public sealed unsafe class ShownTileNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The class's single member reads through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_IShownTileNotification => NativeObjectReference;

        /// <summary>
        /// Wraps an existing native object; the class has no public constructor.
        /// </summary>
        internal ShownTileNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.IShownTileNotification
        /// <summary>
        /// Gets the Arguments property.
        /// </summary>
        public string Arguments => global::ABI.Windows.UI.Notifications.IShownTileNotificationMethods.Arguments(_objRef_Windows_UI_Notifications_IShownTileNotification);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.TileFlyoutNotification
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.TileFlyoutNotification")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.TileFlyoutNotificationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.ITileFlyoutNotification))]
    public sealed unsafe class TileFlyoutNotification : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the factory that the constructor's callback uses; it holds the
        /// reference queried for ITileFlyoutNotificationFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_TileFlyoutNotification;

        /// <summary>
        /// Content and ExpirationTime both go through this default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileFlyoutNotification => NativeObjectReference;

        /// <summary>
        /// Packs the document into the args struct. It is marshaled only when the callback runs,
        /// and no null check happens here.
        /// </summary>
        public TileFlyoutNotification(global::Windows.Data.Xml.Dom.XmlDocument content)
            : this(new CreateTileFlyoutNotification_1Args(content))
        {
        }

        /// <summary>
        /// Same hand-off as the other activating constructors, with the single-field struct.
        /// </summary>
        private TileFlyoutNotification(CreateTileFlyoutNotification_1Args args)
            : base(CreateTileFlyoutNotification_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileFlyoutNotification, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without activation.
        /// </summary>
        internal TileFlyoutNotification(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.ITileFlyoutNotification
        /// <summary>
        /// Gets the Content property.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlDocument Content => global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.Content(_objRef_Windows_UI_Notifications_ITileFlyoutNotification);
        /// <summary>
        /// Gets or sets the ExpirationTime property.
        /// </summary>
        public global::System.DateTimeOffset? ExpirationTime
        {
            // Nullable: an unset native expiration comes back as null.
            get => global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_ITileFlyoutNotification);
            // Null passes through to the helper's nullable overload.
            set => global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.ExpirationTime(_objRef_Windows_UI_Notifications_ITileFlyoutNotification, value);
        }

        /// <summary>
        /// Stack-only holder for the document passed to the constructor.
        /// </summary>
        private readonly ref struct CreateTileFlyoutNotification_1Args
        {
            public readonly global::Windows.Data.Xml.Dom.XmlDocument content;
            /// <summary>
            /// Keeps the document reference as given.
            /// </summary>
            public CreateTileFlyoutNotification_1Args(global::Windows.Data.Xml.Dom.XmlDocument content)
            {
                this.content = content;
            }
        }

        /// <summary>
        /// Callback that activates the native object from the single document argument.
        /// </summary>
        private sealed unsafe class CreateTileFlyoutNotification_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared instance, since the callback is stateless.
            /// </summary>
            public static readonly CreateTileFlyoutNotification_1 Instance = new();

            /// <summary>
            /// Marshals the document, then calls factory slot 6.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Stays null unless activation succeeds.
                retval = null;
                // Must match the struct that the private constructor wrapped.
                ref global::Windows.UI.Notifications.TileFlyoutNotification.CreateTileFlyoutNotification_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Notifications.TileFlyoutNotification.CreateTileFlyoutNotification_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Notifications_ITileFlyoutNotificationFactory.AsValue();
                // Kept valid by the using declaration until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Data.Xml.Dom.XmlDocumentMarshaller.ConvertToUnmanaged(args.content);
                // Receives the new object's pointer.
                void* __retval = null;
                // Slot 6 is the first factory method after the six IUnknown and IInspectable
                // slots, called with the factory, the document pointer and the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __content.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT, leaving retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the pointer to the base; the document and factory values are released
                // afterwards.
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by class name, queried for ITileFlyoutNotificationFactory, and
        /// caches it with ??=. A first-use race may fetch it twice, and the last assignment is
        /// kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileFlyoutNotificationFactory => _lazyInitObjRef_Windows_UI_Notifications_TileFlyoutNotification ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.TileFlyoutNotification", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileFlyoutNotificationFactory);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.TileFlyoutUpdateManager
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static unsafe partial class TileFlyoutUpdateManager
    {
        /// <summary>
        /// The static class's only state: the cached statics interface, filled by the property at
        /// the end of the class and shared by all four methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazyInitObjRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics;

        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.CreateTileFlyoutUpdaterForApplication method.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication() => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForApplication(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics);
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.CreateTileFlyoutUpdaterForApplication method.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication(string applicationId) => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForApplication(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, applicationId);
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.CreateTileFlyoutUpdaterForSecondaryTile method.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater CreateTileFlyoutUpdaterForSecondaryTile(string tileId) => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.CreateTileFlyoutUpdaterForSecondaryTile(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, tileId);
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics.GetTemplateContent method.
        /// </summary>
        public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.TileFlyoutTemplateType type)
        {
            // Passes the enum unchanged and returns the helper's XmlDocument wrapper. A value
            // outside the enum is not rejected here.
            return global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.GetTemplateContent(_objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics, type);
        }

        /// <summary>
        /// Looks up the statics interface by class name and caches it with ??=. Every method above
        /// triggers it on first use, and a concurrent first use can fetch it twice, keeping the
        /// last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics => _lazyInitObjRef_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.TileFlyoutUpdateManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics);
    }
}

namespace Windows.UI.Notifications
{
    /// <summary>
    /// Class defining the Windows.UI.Notifications.TileFlyoutUpdater
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Notifications.TileFlyoutUpdater")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Notifications.TileFlyoutUpdaterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Notifications.ITileFlyoutUpdater))]
    public sealed unsafe class TileFlyoutUpdater : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All updater calls use this default-interface reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_ITileFlyoutUpdater => NativeObjectReference;

        /// <summary>
        /// The only constructor. Instances are created by wrapping native updaters, such as those
        /// returned by TileFlyoutUpdateManager.
        /// </summary>
        internal TileFlyoutUpdater(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Notifications.ITileFlyoutUpdater
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.Update method.
        /// </summary>
        public void Update(global::Windows.UI.Notifications.TileFlyoutNotification notification)
        {
            // Forwards the notification to the helper, which marshals it; this class does not
            // check it for null.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Update(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater, notification);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.Clear method.
        /// </summary>
        public void Clear()
        {
            // A single native call with no arguments.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Clear(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.StartPeriodicUpdate method.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // The overload without startTime; the URI and recurrence are forwarded unchanged.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater, tileFlyoutContent, requestedInterval);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.StartPeriodicUpdate method.
        /// </summary>
        public void StartPeriodicUpdate(global::System.Uri tileFlyoutContent, global::System.DateTimeOffset startTime, global::Windows.UI.Notifications.PeriodicUpdateRecurrence requestedInterval)
        {
            // Also forwards startTime, which the helper converts along with the URI.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StartPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater, tileFlyoutContent, startTime, requestedInterval);
        }
        /// <summary>
        /// Invokes the Windows.UI.Notifications.ITileFlyoutUpdater.StopPeriodicUpdate method.
        /// </summary>
        public void StopPeriodicUpdate()
        {
            // Forwarded with no state kept in the wrapper.
            global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.StopPeriodicUpdate(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater);
        }
        /// <summary>
        /// Gets the Setting property.
        /// </summary>
        public global::Windows.UI.Notifications.NotificationSetting Setting => global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.Setting(_objRef_Windows_UI_Notifications_ITileFlyoutUpdater);
    }
}
