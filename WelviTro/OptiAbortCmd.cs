/*
 * Abort command whose identifier and send text are both ABORT; sending passes an empty argument
 * array.
 */
namespace WelviTro
{
	public class OptiAbortCmd : OptiCmd
	{
        public OptiAbortCmd(IOptiSerialMgr OptiSerialMgrObj)
            : base(OptiSerialMgrObj, "ABORT", "ABORT\r\n")
		{
		}

		public bool sendCommandString()
		{
			return base.sendCommandString(new object[0]);
		}

	}
}
