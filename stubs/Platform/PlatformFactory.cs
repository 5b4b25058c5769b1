// Stands in for the platform SDK's factory: it hands out the one PlatformHelper of the run.
/// <summary>
/// Gives the platform helper. A test may put a new one in helper to start from an empty record.
/// </summary>
public static class PlatformFactory
{
	public static PlatformHelper helper = new PlatformHelper();

	public static PlatformHelper getPlatformHelper()
	{
		return helper;
	}
}
