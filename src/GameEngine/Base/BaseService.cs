namespace GameEngine.Base
{
	/// <summary>
	/// A service that the engine hosts. The host calls ServiceReady once the service is up.
	/// </summary>
	public abstract class BaseService
	{
		public virtual void ServiceReady()
		{
		}
	}
}
