using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Globalization.DateTimeFormatting;
namespace Windows.AI.Actions
{
    [WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [WindowsRuntimeClassNameAttribute("Windows.AI.Actions.ActionEntityFactory")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536)]
    [global::ABI.Windows.AI.Actions.ActionEntityFactoryComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IActionEntityFactory2))]
    public partial class ActionEntityFactory : WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionEntityFactory2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionEntityFactory3Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionEntityFactory4Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionEntityFactory5Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionEntityFactory6Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionEntityFactory7Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntityFactory2 { get => _actionEntityFactory2Reference ?? InitializeActionEntityFactory2Reference(); init => _actionEntityFactory2Reference = value; }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntityFactory3 { get => _actionEntityFactory3Reference ?? InitializeActionEntityFactory3Reference(); }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntityFactory4 { get => _actionEntityFactory4Reference ?? InitializeActionEntityFactory4Reference(); }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntityFactory5 { get => _actionEntityFactory5Reference ?? InitializeActionEntityFactory5Reference(); }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntityFactory6 { get => _actionEntityFactory6Reference ?? InitializeActionEntityFactory6Reference(); }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntityFactory7 { get => _actionEntityFactory7Reference ?? InitializeActionEntityFactory7Reference(); }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable { get => _disposableReference ?? InitializeDisposableReference(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionEntityFactory"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use to initialize the instance.</param>
        protected internal ActionEntityFactory(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ActionEntityFactory))
            {
                _objRef_Windows_AI_Actions_IActionEntityFactory2 = NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="ActionEntityFactory" /> class for a composed activation scenario.</summary>
        /// <param name="activationFactoryObjectReference">The inspectable used to activate this instance.</param>
        /// <param name="iid">The IID of the default interface to use.</param>
        /// <param name="marshalingType">The marshaling type to use for this instance.</param>
        /// <remarks>This constructor should only be called for derived types with a specified support to mark itself as composed by passing <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed"/> to enable derivation for composition.</remarks>
        protected ActionEntityFactory(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ActionEntityFactory" /> class for a sealed activation scenario.</summary>
        /// <param name="activationFactoryObjectReference">The inspectable used to activate this instance.</param>
        /// <param name="iid">The IID of the default interface to use.</param>
        /// <param name="marshalingType">The marshaling type to use for this instance.</param>
        /// <remarks>This constructor should only be called for derived sealed types with a specified support to mark itself as sealed by passing <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed"/> to enable optimized overridable method calls not going through the vtable.</remarks>
        protected ActionEntityFactory(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ActionEntityFactory" /> class for a composed activation scenario.</summary>
        /// <param name="activationFactoryCallback">The activation factory callback to activate of the instance.</param>
        /// <param name="iid">The IID of the default interface to use.</param>
        /// <param name="marshalingType">The marshaling type to use for this instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory constructor.</param>
        /// <remarks>This constructor should only be called for derived types with a specified support to mark itself as composed by passing <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed"/> to enable derivation for composition.</remarks>
        protected ActionEntityFactory(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ActionEntityFactory" /> class for a sealed activation scenario.</summary>
        /// <param name="activationFactoryCallback">The activation factory callback to activate of the instance.</param>
        /// <param name="iid">The IID of the default interface to use.</param>
        /// <param name="marshalingType">The marshaling type to use for this instance.</param>
        /// <param name="additionalParameters">Additional parameters to pass to the activation factory constructor.</param>
        /// <remarks>This constructor should only be called for derived sealed types with a specified support to mark itself as sealed by passing <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed"/> to enable optimized overridable method calls not going through the vtable.</remarks>
        protected ActionEntityFactory(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ActionEntityFactory);
        
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        
        #region Interfaces
        
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() { return _objRef_Windows_AI_Actions_IActionEntityFactory2.AsValue(); }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2">IActionEntityFactory2</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2.CreateFileEntity#windows-ai-actions-iactionentityfactory2-createfileentity(system-string)">CreateFileEntity(String)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.FileActionEntity" /></returns>
        public global::Windows.AI.Actions.FileActionEntity CreateFileEntity(string path) => global::ABI.Windows.AI.Actions.IActionEntityFactory2Methods.CreateFileEntity(_objRef_Windows_AI_Actions_IActionEntityFactory2, path);
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2">IActionEntityFactory2</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2.CreateDocumentEntity#windows-ai-actions-iactionentityfactory2-createdocumententity(system-string)">CreateDocumentEntity(String)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.DocumentActionEntity" /></returns>
        public global::Windows.AI.Actions.DocumentActionEntity CreateDocumentEntity(string path) => global::ABI.Windows.AI.Actions.IActionEntityFactory2Methods.CreateDocumentEntity(_objRef_Windows_AI_Actions_IActionEntityFactory2, path);
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2">IActionEntityFactory2</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2.CreatePhotoEntity#windows-ai-actions-iactionentityfactory2-createphotoentity(system-string)">CreatePhotoEntity(String)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.PhotoActionEntity" /></returns>
        public global::Windows.AI.Actions.PhotoActionEntity CreatePhotoEntity(string path) => global::ABI.Windows.AI.Actions.IActionEntityFactory2Methods.CreatePhotoEntity(_objRef_Windows_AI_Actions_IActionEntityFactory2, path);
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2">IActionEntityFactory2</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory2.CreateTextEntity#windows-ai-actions-iactionentityfactory2-createtextentity(system-string)">CreateTextEntity(String)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.TextActionEntity" /></returns>
        public global::Windows.AI.Actions.TextActionEntity CreateTextEntity(string text) => global::ABI.Windows.AI.Actions.IActionEntityFactory2Methods.CreateTextEntity(_objRef_Windows_AI_Actions_IActionEntityFactory2, text);
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory3">IActionEntityFactory3</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory3.CreateRemoteFileEntity#windows-ai-actions-iactionentityfactory3-createremotefileentity(system-string-windows-ai-actions-remotefilekind-system-uri-system-string-system-string-system-string-system-string-system-string)">CreateRemoteFileEntity(String, RemoteFileKind, Uri, String, String, String, String, String)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.RemoteFileActionEntity" /></returns>
        public global::Windows.AI.Actions.RemoteFileActionEntity CreateRemoteFileEntity(string sourceId, global::Windows.AI.Actions.RemoteFileKind fileKind, global::System.Uri sourceUri, string fileId, string contentType, string driveId, string accountId, string @extension)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory3;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory3Methods.CreateRemoteFileEntity(_interface, sourceId, fileKind, sourceUri, fileId, contentType, driveId, accountId, @extension);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory3">IActionEntityFactory3</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory3.CreateTextEntity#windows-ai-actions-iactionentityfactory3-createtextentity(system-string-windows-ai-actions-actionentitytextformat)">CreateTextEntity(String, ActionEntityTextFormat)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.TextActionEntity" /></returns>
        public global::Windows.AI.Actions.TextActionEntity CreateTextEntity(string text, global::Windows.AI.Actions.ActionEntityTextFormat textFormat)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory3;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory3Methods.CreateTextEntity(_interface, text, textFormat);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory3">IActionEntityFactory3</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory3.CreateStreamingTextActionEntityWriter#windows-ai-actions-iactionentityfactory3-createstreamingtextactionentitywriter(windows-ai-actions-actionentitytextformat)">CreateStreamingTextActionEntityWriter(ActionEntityTextFormat)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.StreamingTextActionEntityWriter" /></returns>
        public global::Windows.AI.Actions.StreamingTextActionEntityWriter CreateStreamingTextActionEntityWriter(global::Windows.AI.Actions.ActionEntityTextFormat textFormat)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory3;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory3Methods.CreateStreamingTextActionEntityWriter(_interface, textFormat);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory4">IActionEntityFactory4</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory4.CreateTableEntity#windows-ai-actions-iactionentityfactory4-createtableentity(system-string-system-uint32)">CreateTableEntity(ReadOnlySpan&lt;String&gt;, UInt32)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.TableActionEntity" /></returns>
        public global::Windows.AI.Actions.TableActionEntity CreateTableEntity(global::System.ReadOnlySpan<string> data, uint columnCount)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory4;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory4Methods.CreateTableEntity(_interface, data, columnCount);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory4">IActionEntityFactory4</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory4.CreateContactEntity#windows-ai-actions-iactionentityfactory4-createcontactentity(windows-applicationmodel-contacts-contact)">CreateContactEntity(Contact)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.ContactActionEntity" /></returns>
        public global::Windows.AI.Actions.ContactActionEntity CreateContactEntity(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory4;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory4Methods.CreateContactEntity(_interface, contact);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory5">IActionEntityFactory5</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory5.CreateUriEntity#windows-ai-actions-iactionentityfactory5-createurientity(system-uri)">CreateUriEntity(Uri)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.UriActionEntity" /></returns>
        public global::Windows.AI.Actions.UriActionEntity CreateUriEntity(global::System.Uri Uri)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory5;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory5Methods.CreateUriEntity(_interface, Uri);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory5">IActionEntityFactory5</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory5.CreateArrayEntity#windows-ai-actions-iactionentityfactory5-createarrayentity(windows-ai-actions-actionentitykind-system-readonlyspan((windows-ai-actions-actionentity)))">CreateArrayEntity(ActionEntityKind, ReadOnlySpan&lt;ActionEntity&gt;)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.ArrayActionEntity" /></returns>
        public global::Windows.AI.Actions.ArrayActionEntity CreateArrayEntity(global::Windows.AI.Actions.ActionEntityKind kind, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> entities)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory5;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory5Methods.CreateArrayEntity(_interface, kind, entities);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory6">IActionEntityFactory6</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory6.CreateDateTimeEntity#windows-ai-actions-iactionentityfactory6-createdatetimeentity(windows-foundation-datetime)">CreateDateTimeEntity(DateTime)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.DateTimeActionEntity" /></returns>
        public global::Windows.AI.Actions.DateTimeActionEntity CreateDateTimeEntity(global::System.DateTimeOffset dateTime)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory6;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory6Methods.CreateDateTimeEntity(_interface, dateTime);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory6">IActionEntityFactory6</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory6.CreateAppointmentEntity#windows-ai-actions-iactionentityfactory6-createappointmententity(system-string-windows-applicationmodel-appointments-appointment-system-readonlyspan((windows-ai-actions-contactactionentity)))">CreateAppointmentEntity(String, Appointment, ReadOnlySpan&lt;ContactActionEntity&gt;)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.AppointmentActionEntity" /></returns>
        public global::Windows.AI.Actions.AppointmentActionEntity CreateAppointmentEntity(string sourceId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::System.ReadOnlySpan<global::Windows.AI.Actions.ContactActionEntity> attendees)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory6;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory6Methods.CreateAppointmentEntity(_interface, sourceId, appointment, attendees);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory7">IActionEntityFactory7</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory7.CreateCustomTextEntity#windows-ai-actions-iactionentityfactory7-createcustomtextentity(system-string-system-string-collections-generic-ireadonlydictionary((system-string-system-object)))">CreateCustomTextEntity(String, String, IReadOnlyDictionary&lt;String, Object&gt;)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.CustomTextActionEntity" /></returns>
        public global::Windows.AI.Actions.CustomTextActionEntity CreateCustomTextEntity(string kind, string keyPhrase, global::System.Collections.Generic.IReadOnlyDictionary<string, object> props)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory7;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory7Methods.CreateCustomTextEntity(_interface, kind, keyPhrase, props);
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory7">IActionEntityFactory7</see> interface for the current <see cref="ActionEntityFactory" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionEntityFactory7.CreateArrayEntityWithCustomKind#windows-ai-actions-iactionentityfactory7-createarrayentitywithcustomkind(windows-ai-actions-actionentitykind-system-string-system-readonlyspan((windows-ai-actions-actionentity)))">CreateArrayEntityWithCustomKind(ActionEntityKind, String, ReadOnlySpan&lt;ActionEntity&gt;)</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.ArrayActionEntity" /></returns>
        public global::Windows.AI.Actions.ArrayActionEntity CreateArrayEntityWithCustomKind(global::Windows.AI.Actions.ActionEntityKind elementKind, string customKind, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> entities)
        {
            var _interface = _objRef_Windows_AI_Actions_IActionEntityFactory7;
            return global::ABI.Windows.AI.Actions.IActionEntityFactory7Methods.CreateArrayEntityWithCustomKind(_interface, elementKind, customKind, entities);
        }
        
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() { return _objRef_System_IDisposable.AsValue(); }
        
        /// <inheritdoc cref="global::ABI.System.IDisposableMethods.Dispose"/>.<para>To see the API reference for this method, go to <see href="https://learn.microsoft.com/dotnet/api/system.idisposable.dispose"/>.</para>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        #endregion

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionEntityFactory2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionEntityFactory2Reference, NativeObjectReference.As(typeof(global::Windows.AI.Actions.IActionEntityFactory2).GUID), null);
            return _actionEntityFactory2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionEntityFactory3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionEntityFactory3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionEntityFactory3), null);
            return _actionEntityFactory3Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionEntityFactory4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionEntityFactory4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionEntityFactory4), null);
            return _actionEntityFactory4Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionEntityFactory5Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionEntityFactory5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionEntityFactory5), null);
            return _actionEntityFactory5Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionEntityFactory6Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionEntityFactory6Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionEntityFactory6), null);
            return _actionEntityFactory6Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionEntityFactory7Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionEntityFactory7Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionEntityFactory7), null);
            return _actionEntityFactory7Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
namespace Windows.AI.Actions
{
    [WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [WindowsRuntimeClassNameAttribute("Windows.AI.Actions.ActionFeedback")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 131072)]
    [global::ABI.Windows.AI.Actions.ActionFeedbackComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IActionFeedback))]
    public sealed partial class ActionFeedback : WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionFeedback { get => this.NativeObjectReference; }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable { get => _disposableReference ?? InitializeDisposableReference(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionFeedback"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use to initialize the instance.</param>
        internal ActionFeedback(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // This type is not composable, so it should never report virtual interfaces inherited from previous versions of inherited runtime classes.
            return false;
        }
        
        #region Interfaces
        
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() { return _objRef_System_IDisposable.AsValue(); }
        
        /// <inheritdoc cref="global::ABI.System.IDisposableMethods.Dispose"/>.<para>To see the API reference for this method, go to <see href="https://learn.microsoft.com/dotnet/api/system.idisposable.dispose"/>.</para>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        
        /// <summary>Gets the value of the <c>FeedbackKind</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionFeedback.FeedbackKind#windows-ai-actions-iactionfeedback-feedbackkind">FeedbackKind</see>.</para>
        /// </summary>
        /// <returns><see href="https://learn.microsoft.com/windows/win32/api/Windows.AI.Actions/ne-windows-ai-actions-actionfeedbackkind">ActionFeedbackKind</see></returns>
        public global::Windows.AI.Actions.ActionFeedbackKind FeedbackKind => global::ABI.Windows.AI.Actions.IActionFeedbackMethods.FeedbackKind(_objRef_Windows_AI_Actions_IActionFeedback);
        #endregion

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
namespace Windows.AI.Actions
{
    [WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [WindowsRuntimeClassNameAttribute("Windows.AI.Actions.ActionInvocationContext")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536)]
    [global::ABI.Windows.AI.Actions.ActionInvocationContextComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IActionInvocationContext))]
    public sealed partial class ActionInvocationContext : WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionInvocationContext2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionInvocationContext { get => this.NativeObjectReference; }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionInvocationContext2 { get => _actionInvocationContext2Reference ?? InitializeActionInvocationContext2Reference(); }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable { get => _disposableReference ?? InitializeDisposableReference(); }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionInvocationContext"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use to initialize the instance.</param>
        internal ActionInvocationContext(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // This type is not composable, so it should never report virtual interfaces inherited from previous versions of inherited runtime classes.
            return false;
        }
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext">IActionInvocationContext</see> interface for the current <see cref="ActionInvocationContext" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext.SetInputEntity#windows-ai-actions-iactioninvocationcontext-setinputentity(system-string-windows-ai-actions-actionentity)">SetInputEntity(String, ActionEntity)</see></summary>
        public void SetInputEntity(string inputName, global::Windows.AI.Actions.ActionEntity inputValue) => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.SetInputEntity(_objRef_Windows_AI_Actions_IActionInvocationContext, inputName, inputValue);
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext">IActionInvocationContext</see> interface for the current <see cref="ActionInvocationContext" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext.GetInputEntities#windows-ai-actions-iactioninvocationcontext-getinputentities">GetInputEntities()</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.NamedActionEntity[]" /></returns>
        public global::Windows.AI.Actions.NamedActionEntity[] GetInputEntities() => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.GetInputEntities(_objRef_Windows_AI_Actions_IActionInvocationContext);
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext">IActionInvocationContext</see> interface for the current <see cref="ActionInvocationContext" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext.SetOutputEntity#windows-ai-actions-iactioninvocationcontext-setoutputentity(system-string-windows-ai-actions-actionentity)">SetOutputEntity(String, ActionEntity)</see></summary>
        public void SetOutputEntity(string outputName, global::Windows.AI.Actions.ActionEntity outputValue) => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.SetOutputEntity(_objRef_Windows_AI_Actions_IActionInvocationContext, outputName, outputValue);
        
        /// <summary>Gets an instance of the <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext">IActionInvocationContext</see> interface for the current <see cref="ActionInvocationContext" /> object. To see the API  reference for this function, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext.GetOutputEntities#windows-ai-actions-iactioninvocationcontext-getoutputentities">GetOutputEntities()</see></summary>
        /// <returns><see cref="global::Windows.AI.Actions.NamedActionEntity[]" /></returns>
        public global::Windows.AI.Actions.NamedActionEntity[] GetOutputEntities() => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.GetOutputEntities(_objRef_Windows_AI_Actions_IActionInvocationContext);
        
        #region Interfaces
        
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() { return _objRef_System_IDisposable.AsValue(); }
        
        /// <inheritdoc cref="global::ABI.System.IDisposableMethods.Dispose"/>.<para>To see the API reference for this method, go to <see href="https://learn.microsoft.com/dotnet/api/system.idisposable.dispose"/>.</para>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        
        /// <summary>Gets the value of the <c>ActionId</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext2.ActionId#windows-ai-actions-iactioninvocationcontext2-actionid">ActionId</see>.</para>
        /// </summary>
        /// <returns><see cref="string" /></returns>
        public string ActionId => global::ABI.Windows.AI.Actions.IActionInvocationContext2Methods.ActionId(_objRef_Windows_AI_Actions_IActionInvocationContext2);
        
        /// <summary>Gets the value of the <c>EntityFactory</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext.EntityFactory#windows-ai-actions-iactioninvocationcontext-entityfactory">EntityFactory</see>.</para>
        /// </summary>
        /// <returns><see cref="global::Windows.AI.Actions.ActionEntityFactory" /></returns>
        public global::Windows.AI.Actions.ActionEntityFactory EntityFactory => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.EntityFactory(_objRef_Windows_AI_Actions_IActionInvocationContext);
        
        /// <summary>Gets or sets the value of the <c>ExtendedError</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext.ExtendedError#windows-ai-actions-iactioninvocationcontext-extendederror">ExtendedError</see>.</para>
        /// </summary>
        /// <returns><see cref="global::System.Exception" /></returns>
        public global::System.Exception ExtendedError { get => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.ExtendedError(_objRef_Windows_AI_Actions_IActionInvocationContext); set => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.ExtendedError(_objRef_Windows_AI_Actions_IActionInvocationContext, value); }
        
        /// <summary>Gets the value of the <c>HelpDetails</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext2.HelpDetails#windows-ai-actions-iactioninvocationcontext2-helpdetails">HelpDetails</see>.</para>
        /// </summary>
        /// <returns><see cref="global::Windows.AI.Actions.ActionInvocationHelpDetails" /></returns>
        public global::Windows.AI.Actions.ActionInvocationHelpDetails HelpDetails => global::ABI.Windows.AI.Actions.IActionInvocationContext2Methods.HelpDetails(_objRef_Windows_AI_Actions_IActionInvocationContext2);
        
        /// <summary>Gets the value of the <c>InvokerAppUserModelId</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext2.InvokerAppUserModelId#windows-ai-actions-iactioninvocationcontext2-invokerappusermodelid">InvokerAppUserModelId</see>.</para>
        /// </summary>
        /// <returns><see cref="string" /></returns>
        public string InvokerAppUserModelId => global::ABI.Windows.AI.Actions.IActionInvocationContext2Methods.InvokerAppUserModelId(_objRef_Windows_AI_Actions_IActionInvocationContext2);
        
        /// <summary>Gets the value of the <c>InvokerWindowId</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext2.InvokerWindowId#windows-ai-actions-iactioninvocationcontext2-invokerwindowid">InvokerWindowId</see>.</para>
        /// </summary>
        /// <returns><see cref="global::Windows.UI.WindowId" /></returns>
        public global::Windows.UI.WindowId InvokerWindowId => global::ABI.Windows.AI.Actions.IActionInvocationContext2Methods.InvokerWindowId(_objRef_Windows_AI_Actions_IActionInvocationContext2);
        
        /// <summary>Gets or sets the value of the <c>Result</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationContext.Result#windows-ai-actions-iactioninvocationcontext-result">Result</see>.</para>
        /// </summary>
        /// <returns><see cref="global::Windows.AI.Actions.ActionInvocationResult" /></returns>
        public global::Windows.AI.Actions.ActionInvocationResult Result { get => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.Result(_objRef_Windows_AI_Actions_IActionInvocationContext); set => global::ABI.Windows.AI.Actions.IActionInvocationContextMethods.Result(_objRef_Windows_AI_Actions_IActionInvocationContext, value); }
        #endregion

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionInvocationContext2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionInvocationContext2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionInvocationContext2), null);
            return _actionInvocationContext2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
namespace Windows.AI.Actions
{
    [WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [WindowsRuntimeClassNameAttribute("Windows.AI.Actions.ActionInvocationHelpDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 131072)]
    [global::ABI.Windows.AI.Actions.ActionInvocationHelpDetailsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IActionInvocationHelpDetails))]
    public sealed partial class ActionInvocationHelpDetails : WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _actionInvocationHelpDetails2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.ActionInvocationHelpDetails, object> _changedEventSource;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-AI-Actions-ActionInvocationHelpDetails|object>, WinRT.Interop")]
        internal static extern object ReadEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionInvocationHelpDetails { get => this.NativeObjectReference; }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionInvocationHelpDetails2 { get => _actionInvocationHelpDetails2Reference ?? InitializeActionInvocationHelpDetails2Reference(); }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable { get => _disposableReference ?? InitializeDisposableReference(); }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.ActionInvocationHelpDetails, object> _eventSource_Changed { get => _changedEventSource ?? InitializeChangedEventSource(); }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionInvocationHelpDetails"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use to initialize the instance.</param>
        internal ActionInvocationHelpDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // This type is not composable, so it should never report virtual interfaces inherited from previous versions of inherited runtime classes.
            return false;
        }

        #region Interfaces

        /// <summary>Occurs when the help details change.
        /// <para>To see the API reference for this event, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.actioninvocationhelpdetails.changed">Changed</see>.</para>
        /// </summary>
        public event global::System.EventHandler<global::Windows.AI.Actions.ActionInvocationHelpDetails, object> Changed { add => _eventSource_Changed.Subscribe(value); remove => _eventSource_Changed.Unsubscribe(value); }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() { return _objRef_System_IDisposable.AsValue(); }

        /// <inheritdoc cref="global::ABI.System.IDisposableMethods.Dispose"/>.<para>To see the API reference for this method, go to <see href="https://learn.microsoft.com/dotnet/api/system.idisposable.dispose"/>.</para>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

        /// <summary>Gets or sets the value of the <c>Description</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationHelpDetails.Description#windows-ai-actions-iactioninvocationhelpdetails-description">Description</see>.</para>
        /// </summary>
        /// <returns><see cref="string" /></returns>
        public string Description { get => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.Description(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails); set => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.Description(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails, value); }

        /// <summary>Gets or sets the value of the <c>HelpUri</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationHelpDetails.HelpUri#windows-ai-actions-iactioninvocationhelpdetails-helpuri">HelpUri</see>.</para>
        /// </summary>
        /// <returns><see cref="global::System.Uri" /></returns>
        public global::System.Uri HelpUri { get => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.HelpUri(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails); set => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.HelpUri(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails, value); }

        /// <summary>Gets or sets the value of the <c>HelpUriDescription</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationHelpDetails.HelpUriDescription#windows-ai-actions-iactioninvocationhelpdetails-helpuridescription">HelpUriDescription</see>.</para>
        /// </summary>
        /// <returns><see cref="string" /></returns>
        public string HelpUriDescription { get => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.HelpUriDescription(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails); set => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.HelpUriDescription(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails, value); }

        /// <summary>Gets or sets the value of the <c>Kind</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationHelpDetails.Kind#windows-ai-actions-iactioninvocationhelpdetails-kind">Kind</see>.</para>
        /// </summary>
        /// <returns><see href="https://learn.microsoft.com/windows/win32/api/Windows.AI.Actions/ne-windows-ai-actions-actioninvocationhelpkind">ActionInvocationHelpKind</see></returns>
        public global::Windows.AI.Actions.ActionInvocationHelpKind Kind { get => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.Kind(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails); set => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.Kind(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails, value); }

        /// <summary>Gets or sets the value of the <c>Title</c> property.
        /// <para>To see the API reference for this property, go to <see href="https://learn.microsoft.com/uwp/api/windows.ai.actions.IActionInvocationHelpDetails.Title#windows-ai-actions-iactioninvocationhelpdetails-title">Title</see>.</para>
        /// </summary>
        /// <returns><see cref="string" /></returns>
        public string Title { get => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.Title(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails); set => global::ABI.Windows.AI.Actions.IActionInvocationHelpDetailsMethods.Title(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails, value); }
        #endregion

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.ActionInvocationHelpDetails, object> InitializeChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _changedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.AI.Actions.ActionInvocationHelpDetails, object>>(ReadEventSourceHandle(_objRef_Windows_AI_Actions_IActionInvocationHelpDetails2, 6)), null);
            return _changedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeActionInvocationHelpDetails2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _actionInvocationHelpDetails2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_IActionInvocationHelpDetails2), null);
            return _actionInvocationHelpDetails2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
