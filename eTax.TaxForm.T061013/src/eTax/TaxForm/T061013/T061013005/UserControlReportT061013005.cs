/*
 * Windows Forms report control for group T061013005, built on UserControlReportBase. Its own
 * behavior is lastPeriodTypeList. That property reads the helper's InternalID and returns the
 * UserControlQC page types belonging to that external page, or null for any other ID. The
 * constructor's InitializeComponent creates the components container that Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using eTax.Data;
using eTax.TaxForm.T061013.T061013005;
using eTax.TaxForm.T061013.T061013005.R061013041;

namespace eTax.TaxForm.T061013.T061013005
{
    #region Class
    public class UserControlReportT061013005 : UserControlReportBase
    {
        /// <summary>
        /// Created in InitializeComponent; Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 建構/解構

        public UserControlReportT061013005()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base cleanup runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #endregion

        #region 內部成員

        //取得報表輔助工具
        private eTax.Data.Report.Helper.T061013.T061013005Helper QYSDSHelper
        {
            // The as cast gives null when Helper is another type, and lastPeriodTypeList reads
            // InternalID from it without a check, so that property requires a T061013005Helper.
            get { return Helper as eTax.Data.Report.Helper.T061013.T061013005Helper; }
        }
        #endregion
        #region 繼承

        //選填類別清單

        protected override List<Type> lastPeriodTypeList
        {
            get
            {
                // InternalID is compared with externalPageSerial values cast to int, the first
                // match wins, and each read builds a new list.
                if (QYSDSHelper.InternalID == (int)externalPageSerial.基本資料)
                {
                    // The 基本資料 page maps to two types, R061013005 and R061013006.
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013005.UserControlQC)
                                           , typeof(eTax.TaxForm.T061013.T061013005.R061013006.UserControlQC) };
                }
                else if (QYSDSHelper.InternalID == (int)externalPageSerial.主要股東分析表)
                {
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013029.UserControlQC)};
                }
                else if (QYSDSHelper.InternalID == (int)externalPageSerial.七年內公司股權增減變更情形及放棄技術作價抵繳應退稅款股權變動明細表)
                {
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013010.UserControlQC)
                                        ,  typeof(eTax.TaxForm.T061013.T061013005.R061013011.UserControlQC)};
                }
                else if (QYSDSHelper.InternalID == (int)externalPageSerial.相互投資關係表)
                {
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013014.UserControlQC)};
                }
                else if (QYSDSHelper.InternalID == (int)externalPageSerial.附屬機構或其他單位供研究發展支用明細表)
                {
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013020.UserControlQC) };
                }

                else if (QYSDSHelper.InternalID == (int)externalPageSerial.投資資產及折舊)
                {
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013036.UserControlQC) };
                }
                else if (QYSDSHelper.InternalID == (int)externalPageSerial.其他派息表)
                {
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013039.UserControlQC) };
                }

                else if (QYSDSHelper.InternalID == (int)externalPageSerial.利息費用扣除額明細表)
                {
                    // This page maps to R061013023 and R061013024; an InternalID that matches no
                    // branch returns null, so callers must allow for null.
                    return new List<Type> { typeof(eTax.TaxForm.T061013.T061013005.R061013023.UserControlQC)
                                         , typeof(eTax.TaxForm.T061013.T061013005.R061013024.UserControlQC)};
                }
                else return null;

            }
        }
        #endregion

        #region 元件初始化

        /// <summary>
        /// Font-based AutoScaleMode lets the control scale with the system font.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
    #endregion
}
