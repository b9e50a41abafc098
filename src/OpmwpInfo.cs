/*
 * Holds the type-specific window parameter blocks in four stored structs and exposes three further
 * types as views over them: SFC reads and writes the TUN block, TP the GR block, and SO the PR
 * block. Because a view and its backing block share one storage, setting either one changes what
 * the other returns. Every getter returns a copy, so a change to a returned struct takes effect
 * only once it is assigned back.
 */
using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM PR,SO以外ウィンドウパラメータ情報
    /// </summary>
    public struct OpmwpInfo
    {
        #region Variables
        /// <summary>
        /// TUNパラメータ情報
        /// </summary>
        private OpmInfoTUN wpiTUN;

        /// <summary>
        /// GRパラメータ情報
        /// </summary>
        private OpmInfoGR wpiGR;

        /// <summary>
        /// ALパラメータ情報
        /// </summary>
        private OpmInfoAL wpiAL;

        /// <summary>
        /// PRパラメータ情報
        /// </summary>
        private OpmInfoPR wpiPR;
        #endregion

        #region Properties
        /// <summary>
        /// TUNパラメータ情報
        /// </summary>
        public OpmInfoTUN WpiTUN
        {
            // Assigning here also replaces what WpiSFC returns, since both read this one field.
            get { return wpiTUN; }
            set { wpiTUN = value; }
        }

        /// <summary>
        /// SFCパラメータ情報
        /// </summary>
        public OpmInfoSFC WpiSFC
        {
            get
            {
                // Builds a new OpmInfoSFC from wpiTUN on every read. The result is detached, so
                // editing it changes nothing stored here.
                OpmInfoSFC wpiSFC = new OpmInfoSFC();
                wpiSFC.DispParam = this.wpiTUN.DispParam;
                wpiSFC.LineNo = this.wpiTUN.LineNo;
                wpiSFC.PlantName = this.wpiTUN.PlantName;
                wpiSFC.Rsv = this.wpiTUN.Rsv;
                wpiSFC.StepNo = this.wpiTUN.StepNo;
                wpiSFC.TagName = this.wpiTUN.TagName;
                wpiSFC.TrnsNo = this.wpiTUN.TrnsNo;
                return wpiSFC;
            }
            set
            {
                // Writes into the wpiTUN field in place, which works because wpiTUN is a field; a
                // struct returned by a property could not be changed this way. All seven fields
                // are copied, so no earlier TUN value survives.
                this.wpiTUN.DispParam = value.DispParam;
                this.wpiTUN.LineNo = value.LineNo;
                this.wpiTUN.PlantName = value.PlantName;
                this.wpiTUN.Rsv = value.Rsv;
                this.wpiTUN.StepNo = value.StepNo;
                this.wpiTUN.TagName = value.TagName;
                this.wpiTUN.TrnsNo = value.TrnsNo;
            }
        }

        /// <summary>
        /// GRパラメータ情報
        /// </summary>
        public OpmInfoGR WpiGR
        {
            get { return wpiGR; }
            set { wpiGR = value; }
        }

        /// <summary>
        /// TPパラメータ情報
        /// </summary>
        public OpmInfoTP WpiTP
        {
            get
            {
                // Copies each of the eight GR fields into a fresh OpmInfoTP, one to one.
                OpmInfoTP wpiTP = new OpmInfoTP();
                wpiTP.Index = this.wpiGR.Index;
                wpiTP.ItemName = this.wpiGR.ItemName;
                wpiTP.PlantName = this.wpiGR.PlantName;
                wpiTP.Rsv = this.wpiGR.Rsv;
                wpiTP.TagName = this.wpiGR.TagName;
                wpiTP.WndName = this.wpiGR.WndName;
                wpiTP.PenNo = this.wpiGR.PenNo;
                wpiTP.FuncParam = this.wpiGR.FuncParam;
                return wpiTP;
            }
            set
            {
                // Overwrites every field of wpiGR, so assigning WpiTP replaces whatever WpiGR held
                // before.
                this.wpiGR.Index = value.Index;
                this.wpiGR.ItemName = value.ItemName;
                this.wpiGR.PlantName = value.PlantName;
                this.wpiGR.Rsv = value.Rsv;
                this.wpiGR.TagName = value.TagName;
                this.wpiGR.WndName = value.WndName;
                this.wpiGR.PenNo = value.PenNo;
                this.wpiGR.FuncParam = value.FuncParam;
            }
        }

        /// <summary>
        /// ALパラメータ情報
        /// </summary>
        public OpmInfoAL WpiAL
        {
            // The AL block has its own storage, and no view shares it.
            get { return wpiAL; }
            set { wpiAL = value; }
        }

        /// <summary>
        /// PRパラメータ情報
        /// </summary>
        public OpmInfoPR WpiPR
        {
            get { return wpiPR; }
            set { wpiPR = value; }
        }

        /// <summary>
        /// SO/SFパラメータ情報
        /// </summary>
        public OpmInfoSO WpiSO
        {
            get
            {
                // SO is served from wpiPR, and its three fields map one to one onto the PR block.
                OpmInfoSO wpiSO = new OpmInfoSO();
                wpiSO.DispParam = this.wpiPR.DispParam;
                wpiSO.Index = this.wpiPR.Index;
                wpiSO.WndName = this.wpiPR.WndName;
                return wpiSO;
            }
            set
            {
                // Setting WpiSO therefore also changes what WpiPR returns.
                this.wpiPR.DispParam = value.DispParam;
                this.wpiPR.Index = value.Index;
                this.wpiPR.WndName = value.WndName;
            }
        }
        #endregion
    }
}
