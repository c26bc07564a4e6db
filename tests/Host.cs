using System;
using System.IO;
using Microsoft.Dexterity.Bridge;
using Xunit;

// The forms, wrappers and the host's dictionary are process-wide, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MultiBatchManagementDictionary.Tests
{
    /// <summary>Each test starts the host anew with the dictionary's resource list.</summary>
    public abstract class HostTest
    {
        protected readonly ApplicationDictionary Dictionary =
            ApplicationDictionary.Start(Path.Combine(AppContext.BaseDirectory, "DictionaryResources.txt"));

        protected Script Function(string form, string name) => Dictionary.Forms[form].Functions[name];

        protected Script Procedure(string form, string name) => Dictionary.Forms[form].Procedures[name];
    }
}
