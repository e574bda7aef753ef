/*
 * Sends the STATUS request with no arguments and reads the battery fields from the reply's tokens,
 * keeping them as strings.
 */
using System;
using System.Linq;


namespace WelviTro
{
    public class OptiBatteryCmd : OptiCmd
    {
		public OptiBatteryCmd(IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "STATUS", "STATUS\r\n")
        {
            RemainingPercentage = String.Empty;
			BatteryStatus = String.Empty;
        }
		
		public string RemainingPercentage { get; private set; }
		public string BatteryStatus { get; private set; }
        public string ActiveBlock { get; private set; }

		public bool sendCommandString()
		{
			return sendCommandString(new object[] { });
		}

		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;
            // At least six tokens are required; tokens 0 to 2 are not read, 3 is the status, 4 the
            // remaining percentage and 5 the active block, and extra tokens are ignored.
            if (tokens.Count() < 6)
			{
				return false;
			}

			BatteryStatus = tokens[3];
			RemainingPercentage = tokens[4];
            ActiveBlock = tokens[5];

			Error = ERROR.NO_ERROR;
			return true;
		}
	}
}
