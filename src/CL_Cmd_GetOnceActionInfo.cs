public class CL_Cmd_GetOnceActionInfo : NetCmdBase
{
	/// <summary>
	/// NetCmdBase message naming one action by its byte ActionID.
	/// </summary>
	[TypeInfo((short)0)]
	public byte ActionID;
}
