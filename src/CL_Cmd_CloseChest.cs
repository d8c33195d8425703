/// <summary>
/// NetCmdBase message naming one chest by its byte ChestOnlyID.
/// </summary>
public class CL_Cmd_CloseChest : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ChestOnlyID;
}
