/*
 * Builds a bordered panel for one voucher number (pzxh). It keeps only the PayModel details whose
 * Pzxh equals that number and sorts their Mxxh values as integers. It then fills the three header
 * labels and a string DataTable bound to the designer's grid. The constructor must call
 * InitializeComponent before setDatatable and BinDingData, because both use the designer's grid
 * and labels. Once the rows are added, the control resizes itself to fit them, and
 * RefreshHeightPzxh reports that height.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.DbDataModel;
using System.Data;
using eTax.Data;
using eTax.Data.DbAccessDao;

namespace eTax.UIControl.JkHome
{
	public partial class UserControlJKPZXH : UserControl
	{
		private DataTable datatablePZXH;
	    /// <summary>
	    /// Sorted integer Mxxh values of the matching details; repeated values are kept, so they
	    /// also count toward the computed height.
	    /// </summary>
	    private List<int> mxxh;

		public UserControlJKPZXH(PayModel detailModel, String pzxh)
		{
			InitializeComponent();
			setDatatable();
			BinDingData(detailModel, pzxh);
		}

		/// <summary>
		/// Column names must equal the FieldName of each designer grid column (MXXH, JE, XM, PM,
		/// SSQ), or those cells stay empty.
		/// </summary>
		private void setDatatable()
		{
			datatablePZXH = new DataTable();
			datatablePZXH.Columns.Add(new DataColumn("MXXH", typeof (string)));
			datatablePZXH.Columns.Add(new DataColumn("JE", typeof (string)));
			datatablePZXH.Columns.Add(new DataColumn("XM", typeof (string)));
			datatablePZXH.Columns.Add(new DataColumn("PM", typeof (string)));
			datatablePZXH.Columns.Add(new DataColumn("SSQ", typeof (string)));
			gridControlJkpz.DataSource = datatablePZXH;

		}

		private void BinDingData(PayModel payModel, String pzxh)
		{
		    mxxh = new List<int>();
            List<PayDetailModel> payList = new List<PayDetailModel>();
			// Sum of Je over every matching detail, shown in the amount label.
			Decimal mxxhje = 0;
            
            foreach (PayDetailModel payDetialModel in payModel.ListPayDetail)
			{
			    if (payDetialModel.Pzxh.Equals(pzxh))
			    {
                    // int.Parse throws FormatException when a matching Mxxh is not an integer
                    // string.
                    mxxh.Add(int.Parse(payDetialModel.Mxxh));
			        payList.Add(payDetialModel);
			        mxxhje += payDetialModel.Je;
			    }
			}

            //排序
            mxxh.Sort();
            for (int i = 0; i < mxxh.Count; i++)
            {
                // Repeated values are skipped because the inner loop has already added every
                // detail with that Mxxh. For sorted [1,2,2], i=1 adds both details numbered 2 and
                // i=2 is skipped, giving one row per detail in ascending order.
                if (i > 0 && mxxh[i] == mxxh[i - 1]) continue;
                foreach (PayDetailModel payDetialModel in payList)
                {
                    if (int.Parse(payDetialModel.Mxxh) == mxxh[i])
                    {
                        #region local

                        // Labels are rewritten for each row added, so the last detail processed
                        // decides the date shown.
                        labelPZXH.Text = "凭证序号：" + payDetialModel.Pzxh;
                        labelJE.Text = "金额：" + mxxhje + "元";

                        // DateTime.MinValue marks a missing declaration date; the code falls back
                        // to the first status record for this voucher, else shows "未知".
                        if (payDetialModel.Sbrq != DateTime.MinValue)
                        {
                            labelSBRQ.Text = "申报日期：" + payDetialModel.Sbrq.ToString("yyyy年MM月dd日");
                        }
                        else
                        {
                            List<StatusModel> statusModels = StatusDao.Instance.GetStatus(payDetialModel.Pzxh);
                            if (statusModels != null && statusModels.Count > 0)
                                labelSBRQ.Text = "申报日期：" + statusModels[0].SendTime.ToString("yyyy年MM月dd日");
                            else
                                labelSBRQ.Text = "申报日期：未知";
                        }

                        DataRow datarow = datatablePZXH.NewRow();
                        datarow["MXXH"] = payDetialModel.Mxxh;
                        datarow["JE"] = payDetialModel.Je;
                        datarow["XM"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", payDetialModel.ZsxmDm) as string;
                        datarow["PM"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", payDetialModel.ZspmDm) as string;
                        datarow["SSQ"] = payDetialModel.Ssqs.ToString("yyyy年MM月dd日") + "-" + payDetialModel.Ssqz.ToString("yyyy年MM月dd日");
                        datatablePZXH.Rows.Add(datarow);
                   

                        #endregion
                    }
                }
            }

            // Allows 36 pixels per mxxh entry plus two extra, matching the grid's RowHeight. For
            // example, 3 entries give a 180-pixel grid and a control height of 40 + 180 = 220.
            int newHeight = (mxxh.Count + 2)*36;
            Height = panelHeader.Height + newHeight;
            gridControlJkpz.SetBounds(gridControlJkpz.Location.X, gridControlJkpz.Location.Y, gridControlJkpz.Width,
                newHeight);
		}

        public int RefreshHeightPzxh()
        {
            return Height;
        }

		protected override void OnPaint(PaintEventArgs e)
		{
			// Draws a solid border of the same colour and width on all four sides, then lets the
			// base class paint.
			ControlPaint.DrawBorder(e.Graphics, ClientRectangle, eTax.Library.UIControls.ShadowFormBase.BORDER_COLOR,
				eTax.Library.UIControls.ShadowFormBase.BORDER_WIDTH, ButtonBorderStyle.Solid,
				eTax.Library.UIControls.ShadowFormBase.BORDER_COLOR, eTax.Library.UIControls.ShadowFormBase.BORDER_WIDTH,
				ButtonBorderStyle.Solid, 
				eTax.Library.UIControls.ShadowFormBase.BORDER_COLOR, eTax.Library.UIControls.ShadowFormBase.BORDER_WIDTH,
				ButtonBorderStyle.Solid, 
				eTax.Library.UIControls.ShadowFormBase.BORDER_COLOR, eTax.Library.UIControls.ShadowFormBase.BORDER_WIDTH,
				ButtonBorderStyle.Solid);
			base.OnPaint(e);
		}
	}
}
