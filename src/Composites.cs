/*
 * Three composites follow one pattern: a CompositeBase subclass over a ComponentValueCollection,
 * paired with an empty ...Data subclass of ComponentValueCollection. Explicit casts convert in
 * both directions, and each cast builds a new object rather than returning the one given.
 */
namespace Microsoft.Dexterity.Applications.MultiBatchManagementDictionary {
    using Microsoft.Dexterity.Bridge;

    // The composites that meResourcesLib's scripts take. Each goes to a script as its component
    // values; its ...Data type carries those values for callers that hold plain data.

    public class FrmStatusObjComposite : CompositeBase {
        public FrmStatusObjComposite(ComponentValueCollection values) : base(values) { }

        /// <summary>
        /// Wraps a fresh ComponentValueCollection built from the data, so every cast gives a new
        /// composite.
        /// </summary>
        public static explicit operator FrmStatusObjComposite(FrmStatusObjCompositeData data) { return new FrmStatusObjComposite(new ComponentValueCollection(data)); }

        /// <summary>
        /// CopyTo fills a new, empty Data object, and its return value becomes the cast's result.
        /// </summary>
        public static explicit operator FrmStatusObjCompositeData(FrmStatusObjComposite composite) { return composite.CopyTo(new FrmStatusObjCompositeData()); }
    }

    /// <summary>
    /// Adds no members; its distinct type is what lets each composite's casts pick their own Data
    /// class.
    /// </summary>
    public class FrmStatusObjCompositeData : ComponentValueCollection { }

    public class ChkbookStatusObjComposite : CompositeBase {
        public ChkbookStatusObjComposite(ComponentValueCollection values) : base(values) { }

        public static explicit operator ChkbookStatusObjComposite(ChkbookStatusObjCompositeData data) { return new ChkbookStatusObjComposite(new ComponentValueCollection(data)); }

        public static explicit operator ChkbookStatusObjCompositeData(ChkbookStatusObjComposite composite) { return composite.CopyTo(new ChkbookStatusObjCompositeData()); }
    }

    public class ChkbookStatusObjCompositeData : ComponentValueCollection { }

    public class BatchDataObjComposite : CompositeBase {
        public BatchDataObjComposite(ComponentValueCollection values) : base(values) { }

        public static explicit operator BatchDataObjComposite(BatchDataObjCompositeData data) { return new BatchDataObjComposite(new ComponentValueCollection(data)); }

        public static explicit operator BatchDataObjCompositeData(BatchDataObjComposite composite) { return composite.CopyTo(new BatchDataObjCompositeData()); }
    }

    /// <summary>
    /// The example passes this type by ref to GetBatchInfo, whose host body sets its Source
    /// component to "PM batch B-100".
    /// </summary>
    public class BatchDataObjCompositeData : ComponentValueCollection { }
}
