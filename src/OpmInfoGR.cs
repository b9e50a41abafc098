using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM GR  ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoGR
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
        /// 32Word 機能パラメータ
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
            // This is a struct, so reading WpiGR from OpmwpInfo returns a copy, and changing that
            // copy does not reach the stored record.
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
            // The item name is copied both ways by OpmwpInfo.WpiTP, so TP and GR share this value.
            get { return itemName; }
            set { itemName = value; }
        }

        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // Shared with the TP view through OpmwpInfo.WpiTP.
            get { return tagName; }
            set { tagName = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Shared with the TP view through OpmwpInfo.WpiTP.
            get { return plantName; }
            set { plantName = value; }
        }

        /// <summary>
        /// 32Word 機能パラメータ
        /// </summary>
        public string FuncParam
        {
            // TP's FuncParam is stored here too; setting a TP record replaces this value.
            get { return funcParam; }
            set { funcParam = value; }
        }

        /// <summary>
        /// 2Word ペン番号
        /// </summary>
        public UInt16 PenNo
        {
            // Defaults to 0 until it is set.
            get { return penNo; }
            set { penNo = value; }
        }

        /// <summary>
        /// 80Word 予備 
        /// </summary>
        public string Rsv
        {
            // Reserved; shared with TP through the same copy.
            get { return rsv; }
            set { rsv = value; }
        }

        #endregion
    }
}
