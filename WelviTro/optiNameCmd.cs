/*
 * Reads the NAME reply for one block into Name.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiNameCmd : OptiCmd
	{
		public OptiNameCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj): base(OptiSerialMgrObj, "<NAME")
		{
			_identifierString += (int)blockNumber;
		}
		public string Name { get; protected set; }
		
		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

			// Exactly two tokens are accepted, the block token plus one name token; spaces and
			// double quotes are stripped from both ends, turning "Run A" into Run A.
			if (tokens.Count() != 2)
			{
				return false;
			}

			if (!extractBlock(tokens[0]))
			{
				return false;
			}

			Name = tokens[1].Trim(new[] { ' ', '"' });
			

			Error = ERROR.NO_ERROR;
			return true;
		}
	}
}
