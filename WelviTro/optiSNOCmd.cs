/*
 * Sends the SNO request, prefixed with an escape character, and stores the reply as the serial
 * number.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiSNOCmd : OptiCmd
	{
		public OptiSNOCmd(IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "SNO", "\x1BSNO\r\n")
		{
			serialNumber = String.Empty;
		}

		public String serialNumber { get; private set; }
		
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
			else
			{
				serialNumber = tokens[0];
				// Tokens are concatenated with no separator, so tokens AB and 123 give AB123; an
				// empty token array rejects the reply.
				for (int i = 1; i < tokens.Count(); i++)
				{
					serialNumber += tokens[i];
				}
			}
			

			Error = ERROR.NO_ERROR;
			return true;
        }
    }
}
