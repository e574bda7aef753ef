/*
 * Reads the END reply for one block into hour, minute, second, day, month and year fields; it has
 * no send format, so it only consumes replies.
 */
using System;
using System.Linq;

namespace WelviTro
{
	public class OptiEndCmd : OptiCmd
	{
		public OptiEndCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "<END")
		{
			_identifierString += (int)blockNumber;
        }

		public int Hour { get; protected set; }
		public int Minute { get; protected set; }
		public int Second { get; protected set; }
		public int Day { get; protected set; }
		public int Month { get; protected set; }
		public int Year { get; protected set; }
		
		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

			// Exactly seven tokens: the block token followed by the six time fields in that order.
			if (tokens.Count() != 7)
			{
				return false;
			}
				
			if (!extractBlock(tokens[0]))
				return false;

			// A non-numeric or out-of-range field rejects the reply, but fields parsed before it
			// keep their new values.
			try
			{
				Hour = Int32.Parse(tokens[1]);
				Minute = Int32.Parse(tokens[2]);
				Second = Int32.Parse(tokens[3]);
				Day = Int32.Parse(tokens[4]);
				Month = Int32.Parse(tokens[5]);
				Year = Int32.Parse(tokens[6]);
			}
			catch (FormatException)
			{
				return false;
			}
			catch (OverflowException)
			{
				return false;
			}

			Error = ERROR.NO_ERROR;
			return true;
		}
	}
}
