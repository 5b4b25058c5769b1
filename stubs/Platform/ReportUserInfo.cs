// Stands in for the platform SDK's user report: the kind of report the game sends and the task fields it fills in.
// The game's code spells the kind's type in lower case.
#pragma warning disable CS8981
public class ReportUserInfo
{
	public enum reporttype
	{
		task
	}

	public string taskId;

	public string taskName;

	public string taskStatus;
}
