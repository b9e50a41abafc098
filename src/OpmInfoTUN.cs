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
        private string tagName;

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        private string plantName;

        /// <summary>
        /// 32Word 表示パラメータ 
        /// </summary>
        private string dispParam;

        /// <summary>
        /// 2Word ステップ番号
        /// </summary>
        private UInt16 stepNo;

        /// <summary>
        /// 遷移条件番号	
        /// </summary>
        private UInt16 trnsNo;

        /// <summary>
        /// 行番号
        /// </summary>
        private UInt16 lineNo;

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備
        /// </summary>
        private string rsv;
        #endregion

        #region Properties
        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // This is also where SFC values live, through OpmwpInfo.WpiSFC.
            get { return tagName; }
            set { tagName = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Shared with the SFC view.
            get { return plantName; }
            set { plantName = value; }
        }

        /// <summary>
        /// 32Word 表示パラメータ 
        /// </summary>
        public string DispParam
        {
            // Setting WpiSFC overwrites this value.
            get { return dispParam; }
            set { dispParam = value; }
        }

        /// <summary>
        /// 2Word ステップ番号
        /// </summary>
        public UInt16 StepNo
        {
            // Defaults to 0 when it is not set.
            get { return stepNo; }
            set { stepNo = value; }
        }

        /// <summary>
        /// 遷移条件番号	
        /// </summary>
        public UInt16 TrnsNo
        {
            // Shared with the SFC view.
            get { return trnsNo; }
            set { trnsNo = value; }
        }

        /// <summary>
        /// 行番号
        /// </summary>
        public UInt16 LineNo
        {
            // Shared with the SFC view.
            get { return lineNo; }
            set { lineNo = value; }
        }

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備
        /// </summary>
        public string Rsv
        {
            // Reserved, and shared with SFC.
            get { return rsv; }
            set { rsv = value; }
        }

        #endregion
    }
}
