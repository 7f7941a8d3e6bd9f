namespace StrixMusic.Sdk.CoreModels
{
    /// <summary>
    /// A class that belongs to a core, and has the potential to support more functions.
    /// </summary>
    public interface ICoreMember
    {
        /// <summary>
        /// The core that owns this item.<br/>
        /// If a core is doing the likely-expensive generation of a property just to fill in this one field, perhaps you should consider an EXPLICIT import.<br/>
        ///
        /// E.g...<code>
        /// if(trackB is ImportableTrack importableTrack)<br/>
        ///     await importableTrack.CloneAsync(trackB.SourceCore); // Implicit import via the source core.<br/>
        /// else<br/>
        ///     await trackA.CloneAsync(trackB); // You're out of luck.<br/>
        /// </code>
        /// </summary>
        ICore SourceCore { get; }
    }
}
