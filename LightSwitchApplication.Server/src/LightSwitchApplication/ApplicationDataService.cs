namespace LightSwitchApplication
{
    /// <summary>
    /// The server's ApplicationData data service, which the server DataServiceFactory creates.
    /// </summary>
    public partial class ApplicationDataService : global::LightSwitchApplication.ApplicationData
    {
    }
}
