#pragma warning disable CS8981 // the proxies name it in lower case
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// The running host's dictionary, and the way the wrappers turn values into script arguments.
    /// </summary>
    internal static class root {
        internal static ApplicationDictionary Dictionary { get { return ApplicationDictionary.Current; } }

        internal static Argument PrimitiveToArgument<T>(FieldReadOnly<T> field) {
            return field.ToArgument();
        }

        internal static Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array) {
            return array.ToArgument();
        }
    }
}
