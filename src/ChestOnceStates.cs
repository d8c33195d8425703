/// <summary>
/// The state of one slot of a chest: the slot's index and the reward found there.
/// </summary>
public class ChestOnceStates
{
	[TypeInfo((short)0)]
	public byte Index;
	[TypeInfo((short)1)]
	public ushort RewardID;
}
