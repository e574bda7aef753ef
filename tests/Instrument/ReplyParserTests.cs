using System;
using System.IO.Ports;
using System.Linq;
using GalreFen;
using Tests.Program;
using WelviTro;
using Xunit;

namespace Tests.Instrument
{
    /// <summary>
    /// The reply rules the instrument jobs rest on, through the real line buffer and router: text
    /// arrives in chunks as the port delivers it.
    /// </summary>
    public class ReplyParserTests
    {
        readonly LineSerialCom port = new LineSerialCom("/dev/no-such-port", 115200, Parity.None, StopBits.One);
        readonly MelreviaSerialMgr router;

        public ReplyParserTests()
        {
            router = new MelreviaSerialMgr(port);
        }

        /// <summary>A chunk as SerialCom hands it on after reading the port.</summary>
        void Arrive(string chunk) => Ui.Call(port, "strSerialObj_DataReceived", port, chunk);

        static string Cyl(string block, int values) =>
            "<CYL" + block + ",12.5,3,4,2," + string.Join(",", Enumerable.Range(1, values).Select(v => v * 10));

        [Fact]
        public void DataLinesNeedTheirTokenCountNumbersAndBlock()
        {
            var cyl = new OptiCYLCmd(OptiCmd.BLOCK.A, router);
            Arrive(Cyl("0", 18) + "\r\n");
            Assert.True(cyl.ProcessNextRecdString());
            Assert.Equal(OptiCmd.PHASE.Cycling, cyl.Phase);
            Assert.Equal(4, cyl.Cycles);
            Assert.Equal(180f, cyl.Fluor[7]);
            Assert.False(cyl.onlyTemperatures);

            // Temperatures only: the fluorescence slots are reset.
            Arrive(Cyl("0", 10) + "\r\n");
            Assert.True(cyl.ProcessNextRecdString());
            Assert.True(cyl.onlyTemperatures);
            Assert.Equal(-1f, cyl.Fluor[0]);

            // A short line, a bad number and another block's line are not taken.
            Arrive(Cyl("0", 13) + "\r\n" + Cyl("0", 18).Replace(",4,2,", ",x,2,") + "\r\n" + Cyl("1", 18) + "\r\n");
            Assert.False(cyl.ProcessNextRecdString());
            Assert.Equal(OptiCmd.ERROR.NO_DATA, cyl.Error);
        }

        [Fact]
        public void TheEchoOfTheLastCommandIsIgnored()
        {
            var sno = new OptiSNOCmd(router);
            // The port does not exist, so sending fails after the command has noted what it sent.
            Assert.ThrowsAny<Exception>(() => sno.sendCommandString());
            Arrive("\x1BSNO\r\n");
            Assert.Equal(0, sno.Count());
            Arrive("SNO GS-0001\r\n");
            Assert.True(sno.ProcessNextRecdString());
            Assert.Equal("SNO GS-0001", sno.serialNumber);
        }

        [Fact]
        public void AnIdentificationLineIsHeldUntilCompleteAndGoesToTheQueryOnly()
        {
            var qry = new OptiQryCmd(router);
            var ver = new OptiVERCmd(router);
            Arrive("NAME:\"Stub\",MODEL:\"S-1\",VERSION:\"1.00\",");
            Arrive("SERIAL:\"GS-1\"\r");
            Assert.Equal(0, qry.Count());
            Arrive(",BLOCKS:\"(A):8\",CYCLING:Yes,EXCITE:\"470\",DETECT:\"520\",CHAN:\r\nVER dropped\r\n");
            Assert.Equal(0, ver.Count());
            Assert.True(qry.ProcessNextRecdString());
            Assert.StartsWith("QRY,NAME:Stub,MODEL:S-1,VERSION:1.00,SERIAL:GS-1", qry.QueryResponse);
            Assert.Contains("CYCLING:Yes", qry.QueryResponse);
        }
    }
}
