/*
 * Holds the qualifier values that resource lookup matches against, such as the language list.
 * Reset can clear all of them or only the named qualifiers, OverrideToMatch copies values from
 * given qualifiers, and Clone gives a separate copy.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IResourceContext
    {
        void Reset();
        void Reset(global::System.Collections.Generic.IEnumerable<string> qualifierNames);
        void OverrideToMatch(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result);
        global::Windows.ApplicationModel.Resources.Core.ResourceContext Clone { get; }
        global::System.Collections.Generic.IReadOnlyList<string> Languages { get; set; }
        /// <summary>
        /// The map is observable, so changes to qualifier values can raise change notifications.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableMap<string, string> QualifierValues { get; }
    }
}
