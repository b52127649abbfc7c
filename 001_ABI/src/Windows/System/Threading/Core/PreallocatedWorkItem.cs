/*
 * Creates native preallocated work items from a managed WorkItemHandler and exposes RunAsync to
 * run them. Each public constructor packs its arguments into a stack-only args struct. It then
 * passes a reference to that struct, together with a singleton factory callback, to the base
 * constructor. The callback unpacks the struct, converts the handler to a native delegate and
 * calls the matching creation method on the cached IPreallocatedWorkItemFactory through a raw
 * vtable pointer. It hands the new native object back through retval. The three overloads differ
 * only in which vtable index they call and whether priority and options are passed.
 */
namespace Windows.System.Threading.Core
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCorePreallocatedWorkItemFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.Threading.Core.PreallocatedWorkItem"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Threading.Core.PreallocatedWorkItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Threading.Core.PreallocatedWorkItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Threading.Core.IPreallocatedWorkItem))]
    public sealed class PreallocatedWorkItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// RunAsync uses the default interface, which is the base class's native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Threading_Core_IPreallocatedWorkItem => NativeObjectReference;
        /// <summary>
        /// Cache for the factory. It is filled on the first construction through the property at
        /// the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _preallocatedWorkItemFactory;

        /// <summary>
        /// Handler-only overload. It packs the handler into CreateWorkItem_1Args and defers to the
        /// private constructor that pairs the struct with the CreateWorkItem_1 callback.
        /// </summary>
        public PreallocatedWorkItem(global::Windows.System.Threading.WorkItemHandler handler)
            : this(new CreateWorkItem_1Args(handler))
        {
        }

        /// <summary>
        /// The args struct is a parameter of this constructor, so the reference made by
        /// CreateUnsafe points into this call's frame. It stays valid only while this frame is
        /// live, so the callback has to read it during base construction. The GUID of
        /// IPreallocatedWorkItem names the interface requested for the new object, and the agile
        /// marshaling type is passed with it.
        /// </summary>
        private PreallocatedWorkItem(CreateWorkItem_1Args args)
            : base(CreateWorkItem_1.Instance, typeof(global::Windows.System.Threading.Core.IPreallocatedWorkItem).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a priority. It is routed to the CreateWorkItemWithPriority_2 callback through its
        /// own args struct.
        /// </summary>
        public PreallocatedWorkItem(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority)
            : this(new CreateWorkItemWithPriority_2Args(handler, priority))
        {
        }

        /// <summary>
        /// Same pattern as the handler-only private constructor, but with the priority-carrying
        /// struct and callback.
        /// </summary>
        private PreallocatedWorkItem(CreateWorkItemWithPriority_2Args args)
            : base(CreateWorkItemWithPriority_2.Instance, typeof(global::Windows.System.Threading.Core.IPreallocatedWorkItem).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds options as well. It is routed to the CreateWorkItemWithPriorityAndOptions_3
        /// callback.
        /// </summary>
        public PreallocatedWorkItem(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority, global::Windows.System.Threading.WorkItemOptions options)
            : this(new CreateWorkItemWithPriorityAndOptions_3Args(handler, priority, options))
        {
        }

        /// <summary>
        /// Same pattern again. The struct type and the callback type must stay paired, because the
        /// callback reinterprets the reference as its own struct type.
        /// </summary>
        private PreallocatedWorkItem(CreateWorkItemWithPriorityAndOptions_3Args args)
            : base(CreateWorkItemWithPriorityAndOptions_3.Instance, typeof(global::Windows.System.Threading.Core.IPreallocatedWorkItem).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native work item without calling any factory.
        /// </summary>
        internal PreallocatedWorkItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// <para>Method <c>IPreallocatedWorkItemMethods.RunAsync()</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.TypeName(foundationIAsyncActionFullName)"</para>
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RunAsync()
        {
            // Starts the work item through the default interface and returns the native async
            // action for it.
            return global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.RunAsync(_objRef_Windows_System_Threading_Core_IPreallocatedWorkItem);
        }
        /// <summary>
        /// Stack-only carrier for the handler. As a ref struct it cannot be boxed or stored on the
        /// heap, which keeps it within the frame the args reference points into.
        /// </summary>
        private readonly ref struct CreateWorkItem_1Args
        {
            public readonly global::Windows.System.Threading.WorkItemHandler handler;
            public CreateWorkItem_1Args(global::Windows.System.Threading.WorkItemHandler handler)
            {
                this.handler = handler;
            }
        }
        private sealed class CreateWorkItem_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback holds no state, so one shared instance serves every construction.
            /// </summary>
            public static readonly global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItem_1 Instance = new();
#pragma warning disable CA1822
            public CreateWorkItem_1()
            {
            }
#pragma warning restore CA1822

            /// <summary>
            /// Runs with the args reference built in the private constructor and returns the new
            /// native object's pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Keeps retval null until the native call has succeeded. If anything below throws,
                // no pointer is handed back.
                retval = null;
                // Reinterprets the reference as CreateWorkItem_1Args. This type must be the same
                // one that was passed to CreateUnsafe, or the fields read here are meaningless.
                ref global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItem_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItem_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_Threading_Core_IPreallocatedWorkItemFactory.AsValue();
                // Raw pointer to the factory interface. It is valid while factoryValue is in
                // scope, and that using declaration ends when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.handler, global::ABI.Windows.System.Threading.WorkItemHandlerImpl.Vtable);
                // The handler was converted on the line above to a native delegate built on the
                // WorkItemHandler vtable. Its using scope releases this side's reference after the
                // call. __retval starts null so that its address can receive the new object.
                void* __retval = null;
                // Calls the function pointer at index 6 of the factory's vtable, passing the
                // factory pointer, the native handler and the address of __retval, and receives an
                // HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __handler.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT becomes an exception here, so the assignment below runs only
                // on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Carries the handler and the priority in constructor order.
        /// CreateWorkItemWithPriority_2.Invoke reads both fields.
        /// </summary>
        private readonly ref struct CreateWorkItemWithPriority_2Args
        {
            public readonly global::Windows.System.Threading.WorkItemHandler handler;
            public readonly global::Windows.System.Threading.WorkItemPriority priority;
            public CreateWorkItemWithPriority_2Args(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority)
            {
                this.handler = handler;
                this.priority = priority;
            }
        }
        private sealed class CreateWorkItemWithPriority_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItemWithPriority_2 Instance = new();
#pragma warning disable CA1822
            public CreateWorkItemWithPriority_2()
            {
            }
#pragma warning restore CA1822

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must name CreateWorkItemWithPriority_2Args, the struct its private constructor
                // passed in.
                ref global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItemWithPriority_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItemWithPriority_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_Threading_Core_IPreallocatedWorkItemFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.handler, global::ABI.Windows.System.Threading.WorkItemHandlerImpl.Vtable);
                void* __retval = null;
                // Same steps as CreateWorkItem_1, but through vtable index 7, with the priority
                // enum passed as an int.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __handler.GetThisPtrUnsafe(), (int)args.priority, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Carries the handler, the priority and the options in constructor order.
        /// CreateWorkItemWithPriorityAndOptions_3.Invoke reads all three.
        /// </summary>
        private readonly ref struct CreateWorkItemWithPriorityAndOptions_3Args
        {
            public readonly global::Windows.System.Threading.WorkItemHandler handler;
            public readonly global::Windows.System.Threading.WorkItemPriority priority;
            public readonly global::Windows.System.Threading.WorkItemOptions options;
            public CreateWorkItemWithPriorityAndOptions_3Args(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority, global::Windows.System.Threading.WorkItemOptions options)
            {
                this.handler = handler;
                this.priority = priority;
                this.options = options;
            }
        }
        private sealed class CreateWorkItemWithPriorityAndOptions_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItemWithPriorityAndOptions_3 Instance = new();
#pragma warning disable CA1822
            public CreateWorkItemWithPriorityAndOptions_3()
            {
            }
#pragma warning restore CA1822

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must name CreateWorkItemWithPriorityAndOptions_3Args, the struct its private
                // constructor passed in.
                ref global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItemWithPriorityAndOptions_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.Threading.Core.PreallocatedWorkItem.CreateWorkItemWithPriorityAndOptions_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_Threading_Core_IPreallocatedWorkItemFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.handler, global::ABI.Windows.System.Threading.WorkItemHandlerImpl.Vtable);
                void* __retval = null;
                // Index 8 takes the priority cast to int and the options cast to uint, matching
                // the parameter types in this function-pointer signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __handler.GetThisPtrUnsafe(), (int)args.priority, (uint)args.options, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the IPreallocatedWorkItemFactory activation factory on first use. All three
        /// callbacks read it, and a lookup that throws leaves the field null so the next
        /// construction retries.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Threading_Core_IPreallocatedWorkItemFactory => _preallocatedWorkItemFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Threading.Core.PreallocatedWorkItem", in global::ABI.InterfaceIIDs.IID_Windows_System_Threading_Core_IPreallocatedWorkItemFactory);
    }
}
