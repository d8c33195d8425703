/// <summary>
/// NetCmdBase message naming one action by its byte ActionID.
/// </summary>
public class LC_Cmd_DelAction : NetCmdBase
{
	[TypeInfo((short)0)]
	public byte ActionID;
}
