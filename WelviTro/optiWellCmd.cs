/*
 * Reads the WELL reply for one block into a well number, abbreviation and name, and sends WELL
 * commands built from caller-supplied values.
 */
using System;
using System.Linq;

namespace WelviTro
{
    public class OptiWellCmd : OptiCmd
    {
		private readonly BLOCK _blockNumber;
		public int Number { get; protected set; }
		public string Abbr { get; protected set; }
		public string Name { get; protected set; }

        
		public OptiWellCmd(BLOCK blockNumber, IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj, "<WELL", "WELL {0} {1} . \"{3}\"\r")
		{
			_identifierString += (int)blockNumber;
			_blockNumber = blockNumber;
		}

		protected override bool parseRecdString(string[] tokens)
		{
			Error = ERROR.BAD_RECD_STRING;

			// Exactly four tokens: block, number, abbreviation and name; the last two lose spaces
			// and double quotes at both ends.
			if(tokens.Count() != 4)
			{
				return false;
			}
				
			if (!extractBlock(tokens[0]))
				return false;

			try
			{
				 Number = Int32.Parse(tokens[1]);
				 Abbr = tokens[2].Trim(new []{' ', '"'});
				 Name = tokens[3].Trim(new[] { ' ', '"' });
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

		/// <summary>
		/// The block is taken from the block argument, not from the stored block number.
		/// </summary>
		public bool SendCommandString(int block, int Number, string Abbr , string Name)
		{
			return sendCommandString(block, Number, Abbr, Name);
		}
    }
}
