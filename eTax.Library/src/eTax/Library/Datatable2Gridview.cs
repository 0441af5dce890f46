/*
 * Builds a read-only DevExpress grid for a DataTable, with its columns defined by schema rows in a
 * separate metadata table. createControl creates the GridControl and GridView and selects the
 * metadata rows whose TABNAME matches the data table's name, ordered by WZXH. It turns each row
 * into a column through CreateGridColumnFromXJXM, adds a footer sum where the row asks for one,
 * and finally binds the data table. CreateGridColumnFromXJXM picks the caption, field,
 * editability, visibility and editor from the row's fields. A row-indicator handler numbers the
 * rows from 1.
 */
using System;
using System.Linq;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.Data;

namespace eTax.Library
{
    public class Datatable2Gridview
    {
        /// <summary>
        /// Backing field for Instance; it is created on first access, and the public constructor
        /// still allows other instances.
        /// </summary>
        private static Datatable2Gridview _instance = null;
        public static Datatable2Gridview Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Datatable2Gridview();
                }
                return _instance;
            }
        }

        public Datatable2Gridview()
        {

        }

        public GridControl createControl(
		        DataTable XT_SJXM,DataTable table1,string tableNameC,bool readOnly)
        {
            //
            // GridControl1
            //
            GridControl gridControl1 = new GridControl();
            //
            // GridView1
            //
            GridView gridView1 = new GridView();
            
            gridControl1.EmbeddedNavigator.Name = "";
            gridControl1.Location = new System.Drawing.Point(136, 88);
            gridControl1.MainView = gridView1;
            // Control and view names come from the data table name, so two grids for the same
            // table get the same names.
            gridControl1.Name = "gridControl" + table1.TableName;
            gridControl1.Size = new System.Drawing.Size(456, 168);
            gridControl1.TabIndex = 4;
            //
			//由于datagridview放在panel中,所以平铺
			//
			gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;

            
            //
            // gridView1
            //
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView" + table1.TableName;
			
			//
			//是否显示表名栏和列头部汇总栏
			//
			gridView1.OptionsView.ShowGroupPanel = true;
			// The footer is needed for the per-column Sum items added below.
			gridView1.OptionsView.ShowFooter = true;
			gridView1.GroupPanelText = tableNameC;
			gridView1.OptionsMenu.EnableGroupPanelMenu = false;
			//
			//gridview不能编辑
			//
			//行指示器的宽度
			//
			gridView1.OptionsBehavior.Editable = false;
			// With auto width off, each column keeps its BestFit width and the grid scrolls
			// sideways instead of squeezing columns.
			gridView1.OptionsView.ColumnAutoWidth = false;
			gridView1.OptionsView.ShowFilterPanel = false;
			// 45 pixels leaves room for the row numbers drawn by gridView1_CustomDrawRowIndicator.
			gridView1.IndicatorWidth = 45;
			gridView1.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(gridView1_CustomDrawRowIndicator);
			//
			//取出当前表的表结构
			//
			DataRow[] rows = XT_SJXM.Select("TABNAME =  '" 
				+ table1.TableName + "'","WZXH ASC");
            //
            // 创建字段
            //
            foreach (DataRow dataRow in rows)
            {
				//
				//创建gridcolumn
				//
				GridColumn gridColumn =	CreateGridColumnFromXJXM(
				dataRow, readOnly,null);
				//
				//创建表的列头部汇总栏
				//
				if (dataRow["HJBZ"] != null && Report.ToString(dataRow["HJBZ"]) == "Y")
				{
					// A footer sum is added only when HJBZ is "Y"; it totals the column's own
					// field.
					gridColumn.SummaryItem.FieldName = gridColumn.FieldName;
					gridColumn.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
					if (Report.ToString(dataRow["SJLX"]).ToUpper() == "NUMBER")
					{
						// For NUMBER the decimals come from XSWS, so XSWS 3 gives "{0:n3}" and an
						// empty XSWS gives "{0:n0}"; every other type uses two decimals.
						string xswsTemp = Report.ToString(dataRow["XSWS"]);
						if (xswsTemp == "")
							xswsTemp = "0";
						gridColumn.SummaryItem.DisplayFormat = "{0:n" + xswsTemp + "}";
					}
					else
					{
						gridColumn.SummaryItem.DisplayFormat = "{0:n2}";
					}

				}
				// Columns.Count is read before the column is added, so visible columns keep their
				// WZXH order. Hidden columns also raise the count, so the indexes may have gaps.
				if (gridColumn.Visible)
					gridColumn.VisibleIndex = gridView1.Columns.Count;
				gridColumn.BestFit();
				//
				//添加列
				//
				gridView1.Columns.Add(gridColumn);
            }
	
			//
			//将形态改为datatable.
			//
			gridControl1.DataSource=table1;
			return gridControl1;

        }

        /// <summary>
        /// Fills either the supplied column or a new one from a single metadata row, and stores the
        /// row in Tag. SJLX must be a string, because `as string` followed by ToUpper throws on
        /// DBNull.
        /// </summary>
        public static GridColumn CreateGridColumnFromXJXM(
            DataRow dataRow,    bool readOnly,DevExpress.XtraGrid.Columns.GridColumn   gridColumn)
        {
			//
			//fieldname改为COLNAME
			//
			//
			//从dataRow中得到TableName 与ColName
			//
            string tableName = dataRow["TABNAME"] as string;
            string colName = dataRow["COLNAME"] as string;
			//
			//创建列
			//
			if (gridColumn == null)
			{
				gridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			}
			//
			//caption也是SJXMMC
			//
			
            gridColumn.Caption = dataRow["SJXMMC"] as string;
			//
			//fieldname也是COLNAME
			//
            gridColumn.FieldName = colName;
			//
			//tag是datarow
			//
            gridColumn.Tag = dataRow;
			// Name uses the original COLNAME even when ATTACH later changes FieldName.
			gridColumn.Name = "gridColumn" + colName;
			
			gridColumn.AppearanceHeader.Options.UseTextOptions = true;
			gridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;


            gridColumn.OptionsFilter.AllowFilter = false;

			// A cell is editable only when readOnly is false and GSNR is not a non-empty string; a
			// DBNull GSNR counts as empty.
			gridColumn.OptionsColumn.AllowEdit = (!readOnly && 
				(!(dataRow["GSNR"] is string) || 
				!((dataRow["GSNR"] as string).Length >0)));

            // 是否显示
            gridColumn.OptionsColumn.ShowInCustomizationForm = 
				dataRow["DYXZ"] is int && !((int)dataRow["DYXZ"]<0);
			// A column is shown only when DYXZ is a boxed int of 0 or more, so a DBNull or
			// negative DYXZ hides it and keeps it out of the customization form.
			gridColumn.Visible = gridColumn.OptionsColumn.ShowInCustomizationForm;
			
            switch ((dataRow["SJLX"] as string).ToUpper())
            {
                case "DATETIME":
                    RepositoryItemDateEdit reditDate = new RepositoryItemDateEdit();
                    // Null input is refused, while ShowClear still shows a clear button.
                    reditDate.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
                    reditDate.Appearance.Options.UseTextOptions = true;
                    reditDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center; //居中	
                    reditDate.AutoHeight = false;
                    reditDate.DisplayFormat.FormatString = "yyyy年MM月dd日";
                    reditDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    reditDate.Mask.EditMask = "yyyy年M月d日";
                    reditDate.ShowToday = false;
                    reditDate.ShowClear = true;
                    gridColumn.ColumnEdit = reditDate;
                    break;
                case "BOOL":
                    RepositoryItemCheckEdit reditBool = new RepositoryItemCheckEdit();
                    // Checked maps to 1, and unchecked, grayed and null all show as "否".
                    reditBool.ValueChecked = (int)1;
                    reditBool.ValueUnchecked = (int)0;
                    reditBool.ValueGrayed = (int)0;
                    reditBool.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
                    reditBool.DisplayValueChecked = "是";
                    reditBool.DisplayValueUnchecked = "否";
                    reditBool.DisplayValueGrayed = "否";
                    gridColumn.ColumnEdit = reditBool;
                    break;
                case "PERCENT":
                    RepositoryItemTextEdit reditPercent = new RepositoryItemTextEdit();
                    string percentformatWithoutPrecision = "p";
                    string percentEditMask = "###########0.0000";
                    // Percent values are fractions, so the mask has two more decimals than the
                    // display. With XSWS 2 the format is "p2" and the mask ends "0.0000". A
                    // missing or zero XSWS keeps "p" with four mask decimals.
                    if (dataRow["XSWS"] is int && ((int)dataRow["XSWS"]) != 0)
                    {
                        percentformatWithoutPrecision += dataRow["XSWS"].ToString();
                        percentEditMask = "###########0." + new string('0', (int)dataRow["XSWS"] + 2);
                    }

                    reditPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                    reditPercent.Mask.EditMask = percentEditMask;

                    reditPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    reditPercent.DisplayFormat.FormatString = percentformatWithoutPrecision;
                    gridColumn.ColumnEdit = reditPercent;
                    break;
				case "TEXT":
					//
					//填充长度
					//
					if (dataRow["LENGTH"] != System.DBNull.Value && 
						!string.IsNullOrEmpty(dataRow["LENGTH"].ToString()))
					{

						// LENGTH must hold a boxed int here, since any other non-empty type makes
						// the cast throw. Without LENGTH, no editor is set.
						int len =(int) dataRow["LENGTH"];
						RepositoryItemTextEdit reditText = 
						new RepositoryItemTextEdit();
						reditText.MaxLength = len;
						gridColumn.ColumnEdit = reditText;
					
					}
					break;
                case "MONEY":
                case "NUMBER":
                    // These defaults apply when LENGTH is absent: grouped thousands with two
                    // decimals.
                    string numberformat = "###,###,###,##0.00";
                    string numberEditMask = "###########0.00";
                    RepositoryItemTextEdit reditNumber = new RepositoryItemTextEdit();

                    if (dataRow["LENGTH"] != System.DBNull.Value && 
						 !string.IsNullOrEmpty(dataRow["LENGTH"].ToString()))
                    {

                        int length = (int)dataRow["LENGTH"];
                        // A DBNull XSWS means zero decimals.
                        int precision = dataRow["XSWS"] == System.DBNull.Value ? 0 : (int)dataRow["XSWS"];

						// With LENGTH 10 and XSWS 2, the mask is eight '#' followed by "0.00";
						// with XSWS 0 it is ten '#'.
						numberEditMask = 
							precision > 0 ? new string('#', length - precision) + "0." + new string('0', precision) : new string('#', length);
                        if (precision > 0)
                        {
                            numberformat = "0." + new string('0', precision);
                        }
                        else
                        {
                            numberformat = new string('#', length);
                        }
                        // The loop prepends '#', plus a comma on every third pass, once per extra
                        // decimal. For XSWS 2 the format becomes "#0.00"; for XSWS 5 it becomes
                        // "##,##0.00000".
                        for (int i = 1; i < precision; i++)
                        {
                            if (i % 3 == 0)
                                numberformat = "," + numberformat;
                            numberformat = "#" + numberformat;
                        }
                    }

                    // The numeric mask is set only for editable columns, while the display format
                    // below applies either way.
                    if (gridColumn.OptionsColumn.AllowEdit)
                    {
                        reditNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
                        reditNumber.Mask.EditMask = numberEditMask;
                    }
					//
					//返回的列格式化只在此处指定，不在设计器中指定，这样方便调用代码的字段列次序调整
					//
                    gridColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridColumn.DisplayFormat.FormatString = numberformat;
                    gridColumn.ColumnEdit = reditNumber;
                    break;
                case "ATTACH":
                    gridColumn.ColumnEdit = new RepositoryItemTextEdit();
                    // An attachment column binds to the sibling field COLNAME + "_WJM" and shows
                    // it as plain text.
                    gridColumn.FieldName = gridColumn.FieldName + "_WJM";
                    break;
                case "RICHMEMO":
                case "RICHTEXT":
                    RepositoryItemRichTextEdit reditRichText = new RepositoryItemRichTextEdit();
                    // An empty NullText shows blank for null cells.
                    reditRichText.NullText = "";
                    gridColumn.ColumnEdit = reditRichText;
                    break;
                // Other SJLX values keep the grid's default editor.
                default:
                    break;
            }

            return gridColumn;
            
        }

		//
		//显示行号
		//
		void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			// Only data rows get a number; negative handles such as group rows keep their normal
			// drawing. Handle 0 shows "1".
			if (e.Info.IsRowIndicator && e.RowHandle >= 0)
			{
				e.Info.DisplayText = (e.RowHandle + 1).ToString();
			}
		}
    }


   
     
}
