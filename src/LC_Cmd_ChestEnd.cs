/// <summary>
/// NetCmdBase message naming one chest by its byte ChestOnlyID.
/// </summary>
public class LC_Cmd_ChestEnd : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ChestOnlyID;
}
