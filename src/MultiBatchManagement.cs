namespace Microsoft.Dexterity.Applications {
    using Microsoft.Dexterity.Applications.MultiBatchManagementDictionary;

    /// <summary>
    /// Hands add-ins the dictionary's forms. Each read returns the form's current proxy, which is
    /// a new one after that form was disposed.
    /// </summary>
    public static class MultiBatchManagement {
        public static MeMemoryForm MeMemory { get { return MeMemoryForm.Instance; } }

        public static MppOptionsForm MppOptions { get { return MppOptionsForm.Instance; } }

        public static MppPrintAndPostForm MppPrintAndPost { get { return MppPrintAndPostForm.Instance; } }

        public static MppPrintAlignmentForm MppPrintAlignment { get { return MppPrintAlignmentForm.Instance; } }

        public static MeResourcesLibForm MeResourcesLib { get { return MeResourcesLibForm.Instance; } }
    }
}
