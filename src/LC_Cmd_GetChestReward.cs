/// <summary>
/// Gives a result, the chest's ChestOnlyID and one ChestOnceStates entry.
/// </summary>
public class LC_Cmd_GetChestReward : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
	[TypeInfo((short)1)]
	public byte ChestOnlyID;
	[TypeInfo((short)2)]
	public ChestOnceStates ChestStates;
}
