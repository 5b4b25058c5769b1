// Stands in for WarningBoxData, what a warning box shows: its head and its body.
public class WarningBoxData
{
	public string head;

	public string body;
}
