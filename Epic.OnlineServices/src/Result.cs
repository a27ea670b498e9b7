namespace Epic.OnlineServices
{
	/// <summary>
	/// The status a binding returns, numbered as the native SDK numbers it.
	/// </summary>
	public enum Result
	{
		Success = 0,
		InvalidParameters = 10
	}
}
