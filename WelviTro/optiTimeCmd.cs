/*
 * Sends the TIME command with a caller-supplied time string as its single argument.
 */
namespace WelviTro
{
    public class OptiTimeCmd : OptiCmd
    {
        public OptiTimeCmd(IOptiSerialMgr OptiSerialMgrObj)
            : base(OptiSerialMgrObj, "TIME", "TIME {0:d} \r\n")
        {
        }

        public bool sendCommanString(string Time)
        {
            return sendCommandString(Time);
        }
    }
}
