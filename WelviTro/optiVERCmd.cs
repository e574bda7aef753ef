/*
 * Sends the VER request and stores the reply tokens, joined with no separator, as the version
 * number.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiVERCmd : OptiCmd
	{
        public String versionNumber { get; set; }

        public OptiVERCmd(IOptiSerialMgr OptiSerialMgrObj): base(OptiSerialMgrObj, "VER", "\rVER\r\n")
        {
            versionNumber = String.Empty;
        }

		public bool sendCommandString()
		{
            return sendCommandString( new object[0]);
		}

		
        protected override bool parseRecdString(string[] tokens)
        {
            Error = ERROR.BAD_RECD_STRING;
            if (!tokens.Any())
            {
                return false;
            }

			// Trimming the send string gives VER, so a reply whose first token is just VER, such
			// as an echo of the request, is rejected and the version is left unchanged.
			if(this._sendCommand.Trim() == tokens[0])
			{
				return false;
			}

            versionNumber = tokens[0];
            for (int i = 1; i < tokens.Count(); i++)
            {
                versionNumber += tokens[i];
            }

            Error = ERROR.NO_ERROR;
            return true;
        }
    }
}
