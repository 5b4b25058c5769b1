using System.Collections.Generic;
using Card2pb;

/// <summary>
/// One entry of a reward as the views list it: what is given and how many.
/// </summary>
public class RewardInfo
{
	/// <summary>
	/// The RandReward member the entry comes from, such as money; for an object of one of its
	/// lists, that member and the object's id, such as item_1001.
	/// </summary>
	public string name;

	public int num;

	/// <summary>
	/// The entries of reward: each amount that is not 0, in the order of the members, then each
	/// object of its lists and its skin.
	/// </summary>
	public static List<RewardInfo> Convert(RandReward reward)
	{
		List<RewardInfo> list = new List<RewardInfo>();
		AddAmount(list, "money", reward.money);
		AddAmount(list, "yb", reward.yb);
		AddAmount(list, "fPoint", reward.fPoint);
		AddAmount(list, "exp", reward.exp);
		AddAmount(list, "userExp", reward.userExp);
		AddAmount(list, "action_point", reward.action_point);
		AddAmount(list, "stardust", reward.stardust);
		AddAmount(list, "challenge_coin", reward.challenge_coin);
		AddAmount(list, "magic_stone", reward.magic_stone);
		AddAmount(list, "medal", reward.medal);
		AddAmount(list, "construct", reward.construct);
		AddAmount(list, "sociaty_construct", reward.sociaty_construct);
		AddAmount(list, "dragon_coin", reward.dragon_coin);
		AddAmount(list, "scorepvp_score", reward.scorepvp_score);
		AddAmount(list, "crystal", reward.crystal);
		AddAmount(list, "capacity", reward.capacity);
		AddAmount(list, "worldboss_score", reward.worldboss_score);
		AddAmount(list, "mine_score", reward.mine_score);
		AddObjects(list, "sceneItem", reward.sceneItem);
		AddObjects(list, "item", reward.item);
		AddObjects(list, "card", reward.card);
		AddObjects(list, "clothPart", reward.clothPart);
		AddObjects(list, "enemy", reward.enemy);
		AddObjects(list, "cardScrap", reward.cardScrap);
		AddObjects(list, "rune", reward.rune);
		AddObjects(list, "equip", reward.equip);
		AddObjects(list, "equipJewel", reward.equipJewel);
		AddObjects(list, "equipScrap", reward.equipScrap);
		AddObjects(list, "equipGoods", reward.equipGoods);
		if (reward.skin != null)
		{
			list.Add(new RewardInfo { name = "skin_" + reward.skin.object_id, num = reward.skin.object_num });
		}
		return list;
	}

	private static void AddAmount(List<RewardInfo> list, string name, int num)
	{
		if (num != 0)
		{
			list.Add(new RewardInfo { name = name, num = num });
		}
	}

	private static void AddObjects(List<RewardInfo> list, string name, List<RandRewardObject> objects)
	{
		foreach (RandRewardObject o in objects)
		{
			list.Add(new RewardInfo { name = name + "_" + o.object_id, num = o.object_num });
		}
	}
}
