namespace StrixMusic.Sdk.CoreModels
{
    /// <summary>
    /// A core that owns its <see cref="ICoreMember"/>s.
    /// </summary>
    public interface ICore
    {
    }
}
