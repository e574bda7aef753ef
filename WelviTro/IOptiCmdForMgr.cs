/*
 * Declares what a command object exposes to a serial manager: matching, queueing and clearing
 * received strings.
 */
using System;

namespace WelviTro
{
	public interface IOptiCmdForMgr
	{
		 bool isMatch(String recdString);
		 void enQueue(String recdString);
         void Clear();
	}
}
