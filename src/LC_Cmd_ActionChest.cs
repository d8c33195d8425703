/// <summary>
/// Describes one chest: a reset flag, its ID and type, its counts and end second, then a per-slot
/// ChestOnceStates array flagged true.
/// </summary>
public class LC_Cmd_ActionChest : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool IsReset;
	[TypeInfo((short)1)]
	public byte ChestOnlyID;
	[TypeInfo((short)2)]
	public byte ChestTypeID;
	[TypeInfo((short)3)]
	public byte ChestSum;
	[TypeInfo((short)4)]
	public byte OpenSum;
	[TypeInfo((short)5)]
	public uint EndSec;
	[TypeInfo((short)6, true)]
	public ChestOnceStates[] ChestArray;
}
