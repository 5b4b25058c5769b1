/// <summary>
/// The difficulty a story stage is played at.
/// </summary>
public enum DifficultyType
{
	Normal,
	Elite
}
