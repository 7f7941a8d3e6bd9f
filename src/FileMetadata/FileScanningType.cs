namespace StrixMusic.Sdk.FileMetadata
{
    /// <summary>
    /// The type of file scanning procedure to use.
    /// </summary>
    public enum FileScanningType
    {
        /// <summary>
        /// Don't use file scanning.
        /// </summary>
        None = 0,

        /// <summary>
        /// Use file scanning to extract metadata from audio files.
        /// </summary>
        AudioFiles = 1,

        /// <summary>
        /// Use file scanning to extract metadata from playlists.
        /// </summary>
        Playlists = 2
    }
}
