using System.Collections.Generic;
using Card2pb;

/// <summary>
/// What the game holds while it runs. The login answer fills serverList and servernotice.
/// </summary>
public static class GameRuntimeData
{
	/// <summary>
	/// The servers of the login answer.
	/// </summary>
	public static List<AreaInfo> serverList = new List<AreaInfo>();

	/// <summary>
	/// The id of the selected server, an AreaInfo.id of serverList; 0 until one is selected.
	/// </summary>
	public static int AreaInfoId;

	/// <summary>
	/// The area of the selected server, its AreaInfo.area_id.
	/// </summary>
	public static int AreaId;

	/// <summary>
	/// The notice of the login answer, or null when it had none.
	/// </summary>
	public static Notice servernotice;

	public static void SetArea(int id, int areaId)
	{
		AreaInfoId = id;
		AreaId = areaId;
	}
}
