// Stands in for the platform SDK's user report: only the kind of report the game sends is here.
// The game's code spells the kind's type in lower case.
#pragma warning disable CS8981
public class ReportUserInfo
{
	public enum reporttype
	{
		task
	}
}
