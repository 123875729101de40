/*
 * Builds localized message strings by filling one argument into a resource template, grouped into
 * nested static classes by the area that reports the message. Each method puts its argument in an
 * object array and calls string.Format with the current culture, so numbers and dates follow the
 * running thread's culture.
 */
namespace Clide.Properties {
    using System.Resources;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TypedResx", "1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal static class Strings {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TypedResx", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class General {
            public static string MissingGuidAttribute(object arg0) {
                // The single argument fills index zero; a template naming any higher index would
                // make string.Format throw a FormatException.
                object[] _args = new object[] {
                        arg0};
                return string.Format(global::System.Globalization.CultureInfo.CurrentCulture, Resources.General_MissingGuidAttribute, _args);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TypedResx", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class IServiceProviderExtensions {
            /// <summary>
            /// Reads a separate resource entry from General's, so the two messages can differ
            /// despite sharing a method name.
            /// </summary>
            public static string MissingGuidAttribute(object arg0) {
                object[] _args = new object[] {
                        arg0};
                return string.Format(global::System.Globalization.CultureInfo.CurrentCulture, Resources.IServiceProviderExtensions_MissingGuidAttribute, _args);
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("TypedResx", "1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class ServiceLocator {
            /// <summary>
            /// A null arg0 is formatted as an empty string.
            /// </summary>
            public static string MissingDependency(object arg0) {
                object[] _args = new object[] {
                        arg0};
                return string.Format(global::System.Globalization.CultureInfo.CurrentCulture, Resources.ServiceLocator_MissingDependency, _args);
            }
        }
    }
}
