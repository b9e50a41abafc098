using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM TP ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoTP
    {
        #region Variables
        /// <summary>
        /// 2Word インデックス
        /// </summary>
        private UInt16 index;

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        private string wndName;
        
        /// <summary>
        /// 256Word 要素名 
        /// </summary>
        private string itemName;
        
        /// <summary>
        /// 256Word タグ名
        /// </summary>
        private string tagName;

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        private string plantName;

        /// <summary>
        /// 62Word 機能パラメータ
        /// </summary>
        private string funcParam;

        /// <summary>
        /// 2Word ペン番号	
        /// </summary>
        private UInt16 penNo;
        /// <summary>
        /// 80Word 予備 
        /// </summary>
        private string rsv;
        #endregion

        #region Properties

        /// <summary>
        /// 2Word インデックス
        /// </summary>
        public UInt16 Index
        {
            // OpmwpInfo stores TP values in its GR record; every field here maps one to one onto a
            // GR field.
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        public string WndName
        {
            // Stored as is; the 256-word size is not enforced.
            get { return wndName; }
            set { wndName = value; }
        }

        /// <summary>
        /// 256Word 要素名 
        /// </summary>
        public string ItemName
        {
            // Shared with GR's ItemName.
            get { return itemName; }
            set { itemName = value; }
        }

        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // Shared with GR's TagName.
            get { return tagName; }
            set { tagName = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Shared with GR's PlantName.
            get { return plantName; }
            set { plantName = value; }
        }

        /// <summary>
        /// 62Word 機能パラメータ
        /// </summary>
        public string FuncParam
        {
            // Commented as 62 words, against 32 in GR, yet it is kept in GR's FuncParam; no length
            // is checked in either place.
            get { return funcParam; }
            set { funcParam = value; }
        }

        /// <summary>
        /// 2Word ペン番号	
        /// </summary>
        public UInt16 PenNo
        {
            // Shared with GR's PenNo.
            get { return penNo; }
            set { penNo = value; }
        }

        /// <summary>
        /// 80Word 予備 
        /// </summary>
        public string Rsv
        {
            // Reserved, and shared with GR.
            get { return rsv; }
            set { rsv = value; }
        }

        #endregion
    }
}
