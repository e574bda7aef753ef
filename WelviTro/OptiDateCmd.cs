/*
 * Date command: the given date string fills the base template, and replies are identified by DATE.
 */
using System;

namespace WelviTro
{
	public class OptiDateCmd : OptiCmd
	{
		public OptiDateCmd(IOptiSerialMgr OptiSerialMgrObj) : base(OptiSerialMgrObj,"DATE","DATE {0:d} \r\n")
		{
		}

        public bool sendCommanString(String Date)
        {
            return base.sendCommandString(Date);
        }

	}
}
