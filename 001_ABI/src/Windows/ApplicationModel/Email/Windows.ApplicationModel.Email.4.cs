/*
 * Holds activation callbacks that build native EmailIrmInfo and EmailIrmTemplate objects from
 * constructor arguments. For each class, a file-scoped readonly ref struct carries the arguments.
 * A singleton callback reads that struct back from the activation argument reference and fetches
 * the class's factory interface. It then converts each argument to native form, calls the
 * factory's first method through its vtable and passes the raw result pointer out. Compiler
 * warnings are off for the whole block and restored at its end.
 */
#pragma warning disable
namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// A ref struct cannot be boxed or stored on the heap, so these arguments live only on the
    /// stack during activation.
    /// </summary>
    file readonly ref struct EmailIrmInfo_Create_2Args
    {
        public readonly global::System.DateTimeOffset expiration;
        public readonly global::Windows.ApplicationModel.Email.EmailIrmTemplate irmTemplate;
        public EmailIrmInfo_Create_2Args(global::System.DateTimeOffset expiration, global::Windows.ApplicationModel.Email.EmailIrmTemplate irmTemplate)
        {
            this.expiration = expiration;
            this.irmTemplate = irmTemplate;
        }
    }

    file sealed class EmailIrmInfo_Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// The callback holds no state, so a single shared instance serves every activation.
        /// </summary>
        public static readonly EmailIrmInfo_Create_2 Instance = new();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            // Cleared first, so the out value is only replaced by the new pointer after the
            // HRESULT check passes.
            retval = null;
            // Reinterprets the stored argument data as this struct by reference, so the caller
            // must have stored exactly an EmailIrmInfo_Create_2Args; any other type would be read
            // with the wrong layout.
            ref EmailIrmInfo_Create_2Args args = ref additionalParameters.GetValueRefUnsafe<EmailIrmInfo_Create_2Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailIrmInfo", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailIrmInfoFactory).AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            // A plain value conversion, so there is nothing to free afterwards.
            global::ABI.System.DateTimeOffset __expiration = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(args.expiration);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __irmTemplate = global::ABI.Windows.ApplicationModel.Email.EmailIrmTemplateMarshaller.ConvertToUnmanaged(args.irmTemplate);
            void* __retval = null;
            // Slot 6 comes right after the three IUnknown slots (0 to 2) and the three
            // IInspectable slots (3 to 5), so it is the factory's first declared method; it
            // receives the factory pointer, the native date, the template pointer and the address
            // that gets the new object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __expiration, __irmTemplate.GetThisPtrUnsafe(), &__retval);
            // Throws for a failing HRESULT, so the assignment below runs only on success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw pointer is handed out as is; it is not wrapped here.
            retval = __retval;
        }
    }

    /// <summary>
    /// Carries the three strings by value for the template factory call, in the order id, name,
    /// description.
    /// </summary>
    file readonly ref struct EmailIrmTemplate_Create_3Args
    {
        public readonly string id;
        public readonly string name;
        public readonly string description;
        public EmailIrmTemplate_Create_3Args(string id, string name, string description)
        {
            this.id = id;
            this.name = name;
            this.description = description;
        }
    }

    file sealed class EmailIrmTemplate_Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// Stateless, so one shared instance is enough.
        /// </summary>
        public static readonly EmailIrmTemplate_Create_3 Instance = new();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            // Same by-reference read as above; the stored arguments must be an
            // EmailIrmTemplate_Create_3Args.
            ref EmailIrmTemplate_Create_3Args args = ref additionalParameters.GetValueRefUnsafe<EmailIrmTemplate_Create_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Email.EmailIrmTemplate", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Email_IEmailIrmTemplateFactory).AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            // Each string becomes a native HSTRING that must be freed once the call returns; the
            // finally block below does this.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
            void* __description = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.description);
            void* __retval = null;
            // The try/finally runs the three frees whether the native call succeeds or
            // ThrowExceptionForHR throws.
            try
            {
                // The same slot 6 factory method, called here with three HSTRING arguments and the
                // address that receives the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __name, __description, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__description);
            }
        }
    }
}
#pragma warning restore
