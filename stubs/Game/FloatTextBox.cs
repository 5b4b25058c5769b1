// Stands in for FloatTextBox, the short message that floats over the screen: it records the text it was asked to show.
public class FloatTextBox
{
	public static void Create(string text)
	{
		Screens.Record("FloatTextBox.Create " + text);
	}
}
