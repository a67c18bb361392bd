namespace Sellevia.TCAPIObjects.Objects
{
	/// <summary>
	/// Marker for objects that hold test configuration parameters; TestConfigurationHelper takes it.
	/// </summary>
	public interface IObjectWithConfiguration
	{
	}
}
