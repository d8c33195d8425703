/// <summary>
/// NetCmdBase message whose only content is a bool Result.
/// </summary>
public class LC_Cmd_QQLogon : NetCmdBase
{
	[TypeInfo((short)0)]
	public bool Result;
}
