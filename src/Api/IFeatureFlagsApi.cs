namespace CalteDex.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFeatureFlagsApi : IFeatureFlagsApiSync, IFeatureFlagsApiAsync
    {

    }
}
