using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM TUN ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoTUN
    {
        #region Variables
        /// <summary>
        /// 256Word タグ名
        /// </summary>
        private string awu;

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        private string awv;

        /// <summary>
        /// 32Word 表示パラメータ 
        /// </summary>
        private string aww;

        /// <summary>
        /// 2Word ステップ番号
        /// </summary>
        private UInt16 awx;

        /// <summary>
        /// 遷移条件番号	
        /// </summary>
        private UInt16 awy;

        /// <summary>
        /// 行番号
        /// </summary>
        private UInt16 awz;

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備
        /// </summary>
        private string axa;
        #endregion

        #region Properties
        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // This is also where SFC values live, through OpmwpInfo.WpiSFC.
            get { return awu; }
            set { awu = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Shared with the SFC view.
            get { return awv; }
            set { awv = value; }
        }

        /// <summary>
        /// 32Word 表示パラメータ 
        /// </summary>
        public string DispParam
        {
            // Setting WpiSFC overwrites this value.
            get { return aww; }
            set { aww = value; }
        }

        /// <summary>
        /// 2Word ステップ番号
        /// </summary>
        public UInt16 StepNo
        {
            // Defaults to 0 when it is not set.
            get { return awx; }
            set { awx = value; }
        }

        /// <summary>
        /// 遷移条件番号	
        /// </summary>
        public UInt16 TrnsNo
        {
            // Shared with the SFC view.
            get { return awy; }
            set { awy = value; }
        }

        /// <summary>
        /// 行番号
        /// </summary>
        public UInt16 LineNo
        {
            // Shared with the SFC view.
            get { return awz; }
            set { awz = value; }
        }

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備
        /// </summary>
        public string Rsv
        {
            // Reserved, and shared with SFC.
            get { return axa; }
            set { axa = value; }
        }

        #endregion
    }
}
