/// <summary>
/// Plain record of sixteen uint role statistics: monthly signup, reward and placing counts, total
/// fish caught, globel sum, game seconds, per-kind catch counts and the max combo.
/// </summary>
public class tagRoleGameData
{
	[TypeInfo((short)0)]
	public uint RoleMonthSigupSum;
	[TypeInfo((short)1)]
	public uint RoleMonthRewardSum;
	[TypeInfo((short)2)]
	public uint RoleMonthFirstSum;
	[TypeInfo((short)3)]
	public uint RoleMonthSecondSum;
	[TypeInfo((short)4)]
	public uint RoleMonthThreeSum;
	[TypeInfo((short)5)]
	public uint RoleCatchFishTotalSum;
	[TypeInfo((short)6)]
	public uint RoleGetGlobelSum;
	[TypeInfo((short)7)]
	public uint NonMonthGameSec;
	[TypeInfo((short)8)]
	public uint TotalGameSec;
	/// <summary>
	/// TypeInfo indexes don't follow the name suffixes: CatchFishSum_9 has index 9, _18 has 10, _20
	/// has 11 and _1 has 12.
	/// </summary>
	[TypeInfo((short)9)]
	public uint CatchFishSum_9;
	[TypeInfo((short)10)]
	public uint CatchFishSum_18;
	[TypeInfo((short)11)]
	public uint CatchFishSum_20;
	[TypeInfo((short)12)]
	public uint CatchFishSum_1;
	[TypeInfo((short)13)]
	public uint CatchFishSum_3;
	[TypeInfo((short)14)]
	public uint CatchFishSum_19;
	[TypeInfo((short)15)]
	public uint MaxCombSum;
}
