/*
 * Tests the frame wrapper's two native calls with a fixed frame handle and with the zero handle,
 * and checks that window-parameter records set under one name read back under another.
 */
using System;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm;
using Xunit;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm.Tests
{
    /// <summary>
    /// stubs/BKHOpm.c のスタンドインを読み込んだ状態でのラッパーのテスト
    /// </summary>
    public class OpmTests
    {
        /// <summary>
        /// This handle must succeed; the tests contrast it with IntPtr.Zero, which must fail both
        /// calls.
        /// </summary>
        private static readonly IntPtr FrameWnd = (IntPtr)0x10010;

        [Fact]
        public void CallSysFunc_StartsKnownFunctionsOnly()
        {
            CBKHOpmFrame frame = Opm.OPM_GET_FRAME(FrameWnd);

            // A known function name with arguments must start, an unknown name must not, and the
            // zero handle must fail even for the known one.
            Assert.True(frame.CallSysFunc("WPR_HISCSV_OUTPUT,2026/12/01,2026/12/13"));
            Assert.False(frame.CallSysFunc("WPR_NOSUCH,1"));
            Assert.False(Opm.OPM_GET_FRAME(IntPtr.Zero).CallSysFunc("WPR_HISCSV_OUTPUT,2026/12/01,2026/12/13"));
        }

        [Fact]
        public void DispHisWindow_ReturnsWindowHandle()
        {
            Assert.NotEqual(IntPtr.Zero, Opm.OPM_GET_FRAME(FrameWnd).DispHisWindow("wpinfo=TAG01"));
            // A zero frame handle must give a zero window handle, the failure value.
            Assert.Equal(IntPtr.Zero, Opm.OPM_GET_FRAME(IntPtr.Zero).DispHisWindow("wpinfo=TAG01"));
        }

        [Fact]
        public void OpmWndParam_KeepsSharedRecords()
        {
            OpmwpInfo info = new OpmwpInfo();
            OpmInfoSFC sfc = new OpmInfoSFC();
            sfc.TagName = "SFC01";
            sfc.StepNo = 3;
            sfc.TrnsNo = 4;
            sfc.LineNo = 5;
            info.WpiSFC = sfc;
            OpmInfoTP tp = new OpmInfoTP();
            tp.TagName = "TP01";
            tp.PenNo = 2;
            tp.FuncParam = "F";
            info.WpiTP = tp;
            OpmInfoSO so = new OpmInfoSO();
            so.Index = 7;
            so.WndName = "SO01";
            so.DispParam = "D";
            info.WpiSO = so;

            OpmwpComm comm = new OpmwpComm();
            comm.Type = OpmWndType.BKH_OPM_WND_SFC;
            OpmWndParam param = new OpmWndParam();
            param.WpCommon = comm;
            param.WpInfo = info;

            // Reads WpInfo back from the parameter, so the asserts check what the setter kept
            // rather than the local info.
            OpmwpInfo kept = param.WpInfo;
            Assert.Equal(OpmWndType.BKH_OPM_WND_SFC, param.WpCommon.Type);
            // SFC fields must come back through WpiTUN, TP through WpiGR and SO through WpiPR.
            Assert.Equal("SFC01", kept.WpiTUN.TagName);
            Assert.Equal((3, 4, 5), (kept.WpiTUN.StepNo, kept.WpiTUN.TrnsNo, kept.WpiTUN.LineNo));
            Assert.Equal(("TP01", 2, "F"), (kept.WpiGR.TagName, kept.WpiGR.PenNo, kept.WpiGR.FuncParam));
            Assert.Equal((7, "SO01", "D"), (kept.WpiPR.Index, kept.WpiPR.WndName, kept.WpiPR.DispParam));
        }
    }
}
