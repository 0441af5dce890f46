  /*
   * Drives an entry form for one deed tax record. The constructor places value cells and combo
   * editors beside the designer labels, fills fixed code lists and the attached-document grid, and
   * wires the change handlers. The combos form a chain: source type, then transfer object, then
   * use, then method, and each handler rebuilds the next combo's list. The chain ends in a tax
   * item list filtered from QSHelper.ZspmDmTD, and edits to price or rate recompute the unit
   * price, taxable price and tax due. LoadRegistrationData2UI fills the taxpayer labels and the
   * lookup lists, and restores a stored record when one is being viewed. Save copies every field
   * into a request, which commit sends either as a new record or as an update.
   */
  using System;
  using EtaxTextBox = eTax.Library.UIControls.EditBox;
  using fwxxGridlbVO = eTax.Data.Register.ZS.HouseItem;
  using System.Collections.Generic;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using eTax.Data.Protocol.T161001;
  using eTax.Data.Report.Helper.T161001;
  using eTax.Library;
  using eTax.Library.UIControls;
  using eTax.Data;
  using eTax.Data.Account;
  using System.Reflection;
  using eTax.Controller;
  using eTax.Controller.Action;
  using eTax.Controller.BusinessLogic;
  using System.Xml;
  using eTax.Data.DbAccessDao;
  using eTax.Data.Register.SB.ZALRATOR;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Columns;
  
  namespace eTax.TaxForm.T161001.T161001801.R161001801
  {
      public partial class UserControl161001801 : UserControlReturnBase
      {
          /// <summary>
          /// Two transfer-object lists. The land table holds one row, code 10000, and the house
          /// table holds eight rows whose codes all begin with "20".
          /// ComboBox_SYLX_SelectedValueChanged swaps whichever one matches the source type into
          /// the TransferObjectRow combo.
          /// </summary>
          public DataTable datatableQszydx_TD = null;
          public DataTable datatableQszydx_FW = null;
          public DataTable DatatableZspm = null;
          /// <summary>
          /// Maps a key of the form "transfer object code_transfer method code" to the parent item
          /// code that filters SJZSPM_DM when land is the source type. It is static, so every
          /// instance shares it, and the static constructor fills it once.
          /// </summary>
          private static Dictionary<String, String> DICTINARY_SJZPM_TD = new Dictionary<string, string>();
          /// <summary>
          /// House counterpart of the land map. Besides the combined keys it holds bare method keys
          /// ("23", "24", "29") that ComboBox_QszylbSelectedValueChanged falls back to when no
          /// combined key matches. For example, "20103_23" is absent, so the lookup uses "23".
          /// </summary>
          private static Dictionary<String, String> DICTINARY_SJZPM_FW = new Dictionary<string, string>();

          /// <summary>
          /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, so
          /// every key added here must be unique within its map.
          /// </summary>
          static UserControl161001801()
          {
              DICTINARY_SJZPM_TD.Add("10000_11", "101190100");
              DICTINARY_SJZPM_TD.Add("10000_12", "101190210");
              DICTINARY_SJZPM_TD.Add("10000_13", "101190220");
              DICTINARY_SJZPM_TD.Add("10000_14", "101190230");
              DICTINARY_SJZPM_TD.Add("10000_15", "101190240");
              DICTINARY_SJZPM_TD.Add("10000_19", "101190210");

              DICTINARY_SJZPM_FW.Add("20103_21", "101191110");
              DICTINARY_SJZPM_FW.Add("20104_21", "101191110");
              DICTINARY_SJZPM_FW.Add("20105_21", "101191120");
              DICTINARY_SJZPM_FW.Add("20106_21", "101191110");
              DICTINARY_SJZPM_FW.Add("20203_21", "101191220");
              DICTINARY_SJZPM_FW.Add("20204_21", "101191220");
              DICTINARY_SJZPM_FW.Add("20205_21", "101192220");
              DICTINARY_SJZPM_FW.Add("20206_21", "101191220");
              DICTINARY_SJZPM_FW.Add("20103_22", "101192110");
              DICTINARY_SJZPM_FW.Add("20104_22", "101192110");
              DICTINARY_SJZPM_FW.Add("20105_22", "101192120");
              DICTINARY_SJZPM_FW.Add("20106_22", "101192110");
              DICTINARY_SJZPM_FW.Add("20203_22", "101192210");
              DICTINARY_SJZPM_FW.Add("20204_22", "101192210");
              DICTINARY_SJZPM_FW.Add("20205_22", "101192220");
              DICTINARY_SJZPM_FW.Add("20206_22", "101192210");
              DICTINARY_SJZPM_FW.Add("23", "101190500");
              DICTINARY_SJZPM_FW.Add("20105_23", "101190000");
              DICTINARY_SJZPM_FW.Add("20205_23", "101190000");
              DICTINARY_SJZPM_FW.Add("24", "101194000");
              DICTINARY_SJZPM_FW.Add("20105_24", "101194200");
              DICTINARY_SJZPM_FW.Add("20205_24", "101194200");
              DICTINARY_SJZPM_FW.Add("29", "101190000");
          }

          /// <summary>
          /// Typed view of the base helper. The "as" cast yields null if helper is some other type,
          /// and then every QSHelper member access below throws NullReferenceException.
          /// </summary>
          private T161001801Helper QSHelper
          {
              get
              {
                  return helper as T161001801Helper;
              }
          }
  
          /// <summary>
          /// UserControl161001801
          /// </summary>
          public UserControl161001801()
          {
              // InitializeComponent must come first because the layout calls below read the
              // positions of the designer labels. The XML list is loaded here so that
              // LoadFSZLDataTable, at the end of the constructor, has rows to copy.
              InitializeComponent();
              LoadFSZLFromXmlConfig();
  
              // 240 matches the width of the hidden designer placeholders (etaxLabel27 and the
              // others), and the height is copied from a caption label (28), so each generated
              // editor fills exactly one grid slot.
              int valueWidth = 240;
              int valueHeight = etaxLabel1.Height;
              //栏次从1开始
              base.CreateControls(etaxLabel5.Top, etaxLabel5.Right, 1, 1, 3, 1, valueWidth);
              // The fifth and sixth arguments are the row and column pair that FindCell uses later
              // to reach the cell. For example, (8, 1) is the transfer area and (8, 2) is the
              // transaction price.
              base.CreateControls(etaxLabel6.Top, etaxLabel6.Right, 1, 1, 3, 2, valueWidth);
              base.CreateControls(etaxLabel7.Top, etaxLabel7.Right, 1, 1, 4, 1, valueWidth);
              base.CreateControls(etaxLabel8.Top, etaxLabel8.Right, 1, 1, 4, 2, valueWidth);
              // This call takes its left edge from etaxLabel5 rather than etaxLabel11. Both labels
              // sit at x 15 with width 180, so Right is 195 either way.
              base.CreateControls(etaxLabel11.Top, etaxLabel5.Right, 1, 1, 6, 1, valueWidth);
              base.CreateControls(etaxLabel15.Top, etaxLabel15.Right, 1, 1, 8, 1, valueWidth);
              base.CreateControls(etaxLabel16.Top, etaxLabel16.Right, 1, 1, 8, 2, valueWidth);
              base.CreateControls(etaxLabel18.Top, etaxLabel18.Right, 1, 1, 9, 1, valueWidth);
              base.CreateControls(etaxLabel19.Top, etaxLabel19.Right, 1, 1, 9, 2, valueWidth);
              base.CreateControls(etaxLabel22.Top, etaxLabel22.Right, 1, 1, 11, 1, valueWidth);
              base.CreateControls(etaxLabel23.Top, etaxLabel23.Right, 1, 1, 11, 2, valueWidth);
              base.CreateControls(etaxLabel24.Top, etaxLabel24.Right, 1, 1, 12, 1, valueWidth);
              base.CreateControls(etaxLabel26.Top, etaxLabel26.Right, 1, 1, 13, 1, valueWidth);
              // Combo editors are looked up by FindComboboxEditByRow, which is a separate
              // numbering from the cells. Combo row 12 (TransferObjectRow) is the transfer object,
              // while cell (12, 1) is the tax due.
              base.CreateComboEdit(new Point(etaxLabel3.Right, etaxLabel3.Top), new Size(valueWidth, valueHeight), SybzDmIndex);
              base.CreateComboEdit(new Point(etaxLabel4.Right, etaxLabel4.Top), new Size(valueWidth, valueHeight), SbsxDmIndex);
              base.CreateComboEdit(new Point(etaxLabel10.Right, etaxLabel10.Top), new Size(valueWidth, valueHeight), GyfsDmIndex);
              base.CreateComboEdit(new Point(etaxLabel12.Right, etaxLabel12.Top), new Size(valueWidth, valueHeight), TransferObjectRow);
              base.CreateComboEdit(new Point(etaxLabel13.Right, etaxLabel13.Top), new Size(valueWidth, valueHeight), QszyytIndex);
              base.CreateComboEdit(new Point(etaxLabel14.Right, etaxLabel14.Top), new Size(valueWidth, valueHeight), QszylbIndex);
              base.CreateComboEdit(new Point(etaxLabel20.Right, etaxLabel20.Top), new Size(valueWidth, valueHeight), ZspmDmIndex);
              base.CreateComboEdit(new Point(etaxLabel21.Right, etaxLabel21.Top), new Size(valueWidth, valueHeight), TaxSubItemRow);
              base.CreateComboEdit(new Point(etaxLabel25.Right, etaxLabel25.Top), new Size(valueWidth, valueHeight), SsjmxzIndex);//减免性质代码
              
              //添加 成交价格 change事件
              ((EtaxTextBox)base.FindCell(8, 2)).TextChanged += new EventHandler(comboBox_CJJGTextChanged);
              //添加 应纳税额 change事件
              ((EtaxTextBox)base.FindCell(11, 1)).TextChanged += new EventHandler(comboBox_YnseTextChanged);
              ((EtaxTextBox)base.FindCell(11, 2)).TextChanged += new EventHandler(comboBox_YnseTextChanged);

              // Runs only after all the combo editors exist, because it binds lists to them and
              // attaches the source type and ownership handlers.
              SetComboEditDataSource();
  
              // Source number, address, property unit number and contract number hold free text,
              // so decimal handling is switched off for these four cells.
              base.FindCell(3, 1).IsDecimalControl = false;
              base.FindCell(3, 2).IsDecimalControl = false;
              base.FindCell(4, 1).IsDecimalControl = false;
              base.FindCell(4, 2).IsDecimalControl = false;
  
              // The end date is never edited directly. It follows the start picker through
              // dateTimePicker_ValueChanged.
              dateTimePickerSsqz.Enabled = false;
              // The cascade handlers are attached after the initial lists are bound, so binding
              // those lists does not trigger a cascade while the form is being built.
              base.FindComboboxEditByRow(TransferObjectRow).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_QszydxSelectedValueChanged);
              base.FindComboboxEditByRow(QszyytIndex).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_QszyytSelectedValueChanged);
              base.FindComboboxEditByRow(QszylbIndex).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_QszylbSelectedValueChanged);
              // Setting the start date fires dateTimePicker_ValueChanged, which already copies it
              // to the end picker. The designer gives both pickers a blank custom format and a
              // zero date, so they show nothing until this point.
              this.dateTimePickerSsqq.Value = DateTime.Now;
              this.dateTimePickerSsqz.Value = DateTime.Now;
              // Index 0 is the blank row that setComboEditDataSource inserts, so index 1 selects
              // the "正常申报" entry with value "11". Disabling the combo keeps that choice unless a
              // stored record is restored.
              base.FindComboboxEditByRow(SbsxDmIndex).ComboBox.SelectedIndex = 1;
              base.FindComboboxEditByRow(SbsxDmIndex).Enabled = false;
  
              // SetDataTableFSZL must run before LoadFSZLDataTable, because the loader adds rows
              // to the DataTableFSZL table that SetDataTableFSZL creates.
              this.SetDataTableGYR();
              this.SetDataTableFSZL();
              LoadFSZLDataTable();
          }
          /// <summary>
          /// One entry per Item element of the embedded XML, kept in file order. LoadFSZLDataTable
          /// copies them into the attached-document grid.
          /// </summary>
          List<ClassFSZL> listFSZLInfo = new List<ClassFSZL>();
          /// <summary>
          /// Reads the embedded QsZlzl.xml resource. If the resource name does not match,
          /// GetManifestResourceStream returns null and Load throws. Each Item must contain all six
          /// child elements, or SelectSingleNode returns null and InnerText throws. SFXZ becomes
          /// true only for the exact text "Y"; any other text gives false.
          /// </summary>
          private void LoadFSZLFromXmlConfig()
          {
              XmlDocument doc = new XmlDocument();
              doc.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.TaxForm.T161001.T161001801.R161001801.QsZlzl.xml"));
              // SelectNodes("Item") matches only the direct children of the root element that are
              // named Item.
              XmlNodeList nodeLsit = doc.DocumentElement.SelectNodes("Item");
              foreach (XmlNode node in nodeLsit)
              {
                  listFSZLInfo.Add(new ClassFSZL
                  {
                      FLZLDM = node.SelectSingleNode("FLZLDM").InnerText,
                      FLZLMC = node.SelectSingleNode("FLZLMC").InnerText,
                      SFBB = node.SelectSingleNode("SFBB").InnerText,
                      SFJC = node.SelectSingleNode("SFJC").InnerText,
                      SFGD = node.SelectSingleNode("SFGD").InnerText,
                      SFXZ = "Y".Equals(node.SelectSingleNode("SFXZ").InnerText) ? true : false
                  });
              }
          }
  
          /// <summary>
          /// 设置combobox显示内容
          /// </summary>
          public void SetComboEditDataSource()
          {
              // Source type list. The value strings "1" (land) and "4" (house) are the exact
              // strings that ComboBox_SYLX_SelectedValueChanged,
              // ComboBox_QszylbSelectedValueChanged and the history restore compare against.
              DataTable dataTablesyType = new DataTable();
              dataTablesyType.Columns.Add(new DataColumn("display", typeof(string)));
              dataTablesyType.Columns.Add(new DataColumn("value", typeof(string)));
              dataTablesyType.Rows.Add(dataTablesyType.NewRow());
              dataTablesyType.Rows.Add(dataTablesyType.NewRow());
              dataTablesyType.Rows[0]["display"] = "土地";
              dataTablesyType.Rows[1]["display"] = "房屋";
              dataTablesyType.Rows[0]["value"] = "1";
              dataTablesyType.Rows[1]["value"] = "4";
              setComboEditDataSource(dataTablesyType, SybzDmIndex);
              // The handler is attached after the list is bound, so the initial binding does not
              // open the source selection dialog.
              base.FindComboboxEditByRow(SybzDmIndex).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_SYLX_SelectedValueChanged);
  
              // Declaration type list, with values "11" and "21". The constructor later selects
              // index 1, which is "11" once the blank row has been inserted in front.
              DataTable dataTablesbsx = new DataTable();
              dataTablesbsx.Columns.Add(new DataColumn("display", typeof(string)));
              dataTablesbsx.Columns.Add(new DataColumn("value", typeof(string)));
              dataTablesbsx.Rows.Add(dataTablesbsx.NewRow());
              dataTablesbsx.Rows.Add(dataTablesbsx.NewRow());
              dataTablesbsx.Rows[0]["display"] = "正常申报";
              dataTablesbsx.Rows[1]["display"] = "纳税人自行补正";
              dataTablesbsx.Rows[0]["value"] = "11";
              dataTablesbsx.Rows[1]["value"] = "21";
              setComboEditDataSource(dataTablesbsx, SbsxDmIndex);
  
              // Ownership list. Value "1" unlocks the share ratio cell and "2" locks it at zero,
              // through ComboBox_GyfsDmSelectedValueChanged.
              DataTable dataTableGyfs = new DataTable();
              dataTableGyfs.Columns.Add(new DataColumn("display", typeof(string)));
              dataTableGyfs.Columns.Add(new DataColumn("value", typeof(string)));
              dataTableGyfs.Rows.Add(dataTableGyfs.NewRow());
              dataTableGyfs.Rows.Add(dataTableGyfs.NewRow());
              dataTableGyfs.Rows[0]["display"] = "单独所有/按份共有";
              dataTableGyfs.Rows[1]["display"] = "共同共有";
              dataTableGyfs.Rows[0]["value"] = "1";
              dataTableGyfs.Rows[1]["value"] = "2";
              setComboEditDataSource(dataTableGyfs, GyfsDmIndex);
              base.FindComboboxEditByRow(GyfsDmIndex).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_GyfsDmSelectedValueChanged);
              
              // Every house code starts with "20", which is the test the use and method handlers
              // apply with StartsWith("20"). The first four labels begin "增量房" and the last four
              // "存量房". The cascade treats the codes ending in 05 specially.
              datatableQszydx_FW = new DataTable();
              datatableQszydx_FW.Columns.Add(new DataColumn("display", typeof(string)));
              datatableQszydx_FW.Columns.Add(new DataColumn("value", typeof(string)));
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows.Add(datatableQszydx_FW.NewRow());
              datatableQszydx_FW.Rows[0]["display"] = "增量房-保障性住房";
              datatableQszydx_FW.Rows[1]["display"] = "增量房-其他住房";
              datatableQszydx_FW.Rows[2]["display"] = "增量房-非住房";
              datatableQszydx_FW.Rows[3]["display"] = "增量房-商品住房";
              datatableQszydx_FW.Rows[4]["display"] = "存量房-保障性住房";
              datatableQszydx_FW.Rows[5]["display"] = "存量房-其他住房";
              datatableQszydx_FW.Rows[6]["display"] = "存量房-非住房";
              datatableQszydx_FW.Rows[7]["display"] = "存量房-商品住房";
              datatableQszydx_FW.Rows[0]["value"] = "20103";
              datatableQszydx_FW.Rows[1]["value"] = "20104";
              datatableQszydx_FW.Rows[2]["value"] = "20105";
              datatableQszydx_FW.Rows[3]["value"] = "20106";
              datatableQszydx_FW.Rows[4]["value"] = "20203";
              datatableQszydx_FW.Rows[5]["value"] = "20204";
              datatableQszydx_FW.Rows[6]["value"] = "20205";
              datatableQszydx_FW.Rows[7]["value"] = "20206";
  
              // The land table is built here but not bound. Only the house list is bound at
              // start-up, so the transfer object offers house entries until land is chosen as the
              // source type.
              datatableQszydx_TD = new DataTable();
              datatableQszydx_TD.Columns.Add(new DataColumn("display", typeof(string)));
              datatableQszydx_TD.Columns.Add(new DataColumn("value", typeof(string)));
              datatableQszydx_TD.Rows.Add(datatableQszydx_TD.NewRow());
              datatableQszydx_TD.Rows[0]["display"] = "土地";
              datatableQszydx_TD.Rows[0]["value"] = "10000";
              setComboEditDataSource(datatableQszydx_FW, TransferObjectRow);
          }
  
          /// <summary>
          /// Row keys for the combo editors. Their numbers are independent of the FindCell rows.
          /// </summary>
          public const int SybzDmIndex = 3;
          public const int SbsxDmIndex = 4;
          public const int GyfsDmIndex = 10;
          public const int TransferObjectRow = 12;
          public const int QszyytIndex = 13;
          public const int QszylbIndex = 14;
          public const int ZspmDmIndex = 20;
          public const int TaxSubItemRow = 21;
          public const int SsjmxzIndex = 25;
          /// <summary>
          /// 共有方式修改事件
          /// </summary>
          void ComboBox_GyfsDmSelectedValueChanged(object sender, EventArgs e)
          {
              // Choosing "1" sets the share ratio cell (6, 1) to 100 and makes it editable. Any
              // other value, including the blank row, sets it to 0 and locks it.
              string GyfsDm = base.FindComboboxEditByRow(GyfsDmIndex).Value.ToString();
              if ("1".Equals(GyfsDm))
              {
                  base.FindCell(6,1).Value = 100;
                  base.FindCell(6,1).Enabled = true;
                  base.ChangeEditorReadOnly(base.FindCell(6, 1), false);
              }
              else
              {
                  base.FindCell(6,1).Value = 0;
                  base.FindCell(6,1).Enabled = false;
                  base.ChangeEditorReadOnly(base.FindCell(6, 1), true);
              }
          }
          /// <summary>
          /// 税源类型下拉框修改事件
          /// </summary>
          void ComboBox_SYLX_SelectedValueChanged(object sender, EventArgs e)
          {
              // Opens a modal picker for the chosen source type. After ShowDialog returns, it
              // copies the selection only if the returned object has a non-empty identifier.
              // Cancelling therefore leaves the number, address and area cells as they were, while
              // the transfer-object list is still swapped.
              string SybzDm = base.FindComboboxEditByRow(SybzDmIndex).Value.ToString();
              if ("1".Equals(SybzDm))
              {
                  FormSYXXTD fromTD = new FormSYXXTD(helper);
                  fromTD.Owner = this.FindForm();
                  fromTD.ShowDialog();
                  //填充TD信息
                  if (fromTD.SBCxsTdsyxxcjbVO != null && !string.IsNullOrEmpty(fromTD.SBCxsTdsyxxcjbVO.syuuid))
                  {
                      // The land selection fills the source number (3, 1), the address (3, 2) and
                      // the transfer area (8, 1). ReadOnlyCell keeps all three of these cells
                      // read-only.
                      SBCxsTdsyxxcjbVO tdOBJ = fromTD.SBCxsTdsyxxcjbVO;
                      base.FindCell(3, 1).Text = tdOBJ.tdsybh;
                      base.FindCell(3, 2).Text = tdOBJ.tdzldz;
                      base.FindCell(8, 1).Value = Library.Report.ToDecimal(tdOBJ.zytdmj1);
                  }
                  //设置权属转移对象
                  setComboEditDataSource(datatableQszydx_TD, TransferObjectRow);
                  
              }
              if ("4".Equals(SybzDm))
              {
                  FormSYXXFW fromFW = new FormSYXXFW(helper);
                  fromFW.Owner = this.FindForm();
                  fromFW.ShowDialog();
                  //填充FW信息
                  if (fromFW.FWxxGridlbVO != null && !string.IsNullOrEmpty(fromFW.FWxxGridlbVO.fyxxuuid))
                  {
                      // House entries fill the same three cells as land entries, taking fybh,
                      // fwzldz and jzmj.
                      fwxxGridlbVO fwObj = fromFW.FWxxGridlbVO;
                      base.FindCell(3, 1).Text = fwObj.fybh;
                      base.FindCell(3, 2).Text = fwObj.fwzldz;
                      base.FindCell(8, 1).Value = Library.Report.ToDecimal(fwObj.jzmj);
                  }
                  setComboEditDataSource(datatableQszydx_FW, TransferObjectRow);
              }
  
              // The co-owner query runs for every selection, including the blank row. It uses
              // whatever source number cell (3, 1) holds at that moment, which may be the value
              // from an earlier selection.
              HXZGSB10842Request sbCxsGyrxxRequest = new HXZGSB10842Request();
              sbCxsGyrxxRequest.sybh = base.FindCell(3, 1).Text;
              sbCxsGyrxxRequest.sybzDm = SybzDm;
              if (((Mediator)mediator).QueryGyrxx(sbCxsGyrxxRequest))
              {
                  // Each successful query replaces the grid contents. Rows are numbered 1, 2, 3
                  // and so on in the order the mediator returned them.
                  DataTableGYR.Rows.Clear();
                  int index = 0;
                  foreach (SBCxsgyrxxVO vo in ((Mediator)mediator).sbCxsgyrxxVO)
                  {
                      DataRow row = DataTableGYR.NewRow();
                      // ColumnNames and ColumnTypes are passed as parallel arrays, so position i
                      // of each describes the same column.
                      base.copyObjectToDataRow(ColumnNames, ColumnTypes, vo, ref row);
                      row["xh"] = ++index;
                      DataTableGYR.Rows.Add(row);
                  }
              }
              else
              {
                  FormErrorPrompt fep = new FormErrorPrompt(((Mediator)mediator).ErrorMessage, null);
                  fep.ShowDialog();
              }
          }
  
          /// <summary>
          /// These names must match the columns created in SetDataTableGYR. Both arrays hold 11
          /// entries. fdjhm is kept in the table but has no column in gridView1.
          /// </summary>
          private string[] ColumnNames = { "xh", "nsrsbh", "nsrmc", "gjDm", "sfzjzlDm", "sfzjhm","fdjhm", "szfe2","fwtcDm","dz","lxdh"};
          private string[] ColumnTypes = {"String", "String", "String", "String", "String", "String","String", "DateTime","String","String","String" };
          /// <summary>
          /// 权属转移对象改变事件
          /// <para>根据下拉框选项，设置权属转移用途下拉框数据</para>
          /// </summary>
          void ComboBox_QszydxSelectedValueChanged(object sender, EventArgs e)
          {
              // House codes get the use list. Codes 20105 and 20205 get six business uses (202 to
              // 206, and 299), while the other house codes offer only "居住" (201). Land code 10000
              // gets five land uses. Any other value, such as the blank row, leaves the use list
              // unchanged.
              string qszydxDm = base.FindComboboxEditByRow(TransferObjectRow).Value.ToString();
              if (qszydxDm.StartsWith("20"))
              {
                  DataTable dataTable = new DataTable();
                  dataTable.Columns.Add(new DataColumn("display", typeof(string)));
                  dataTable.Columns.Add(new DataColumn("value", typeof(string)));
                  if ("20105".Equals(qszydxDm) || "20205".Equals(qszydxDm))
                  {
                      dataTable.Rows.Add(dataTable.NewRow());
                      dataTable.Rows[0]["display"] = "商业";
                      dataTable.Rows[0]["value"] = "202";
                      dataTable.Rows.Add(dataTable.NewRow());
                      dataTable.Rows[1]["display"] = "办公";
                      dataTable.Rows[1]["value"] = "203";
                      dataTable.Rows.Add(dataTable.NewRow());
                      dataTable.Rows[2]["display"] = "商住";
                      dataTable.Rows[2]["value"] = "204";
                      dataTable.Rows.Add(dataTable.NewRow());
                      dataTable.Rows[3]["display"] = "附属建筑";
                      dataTable.Rows[3]["value"] = "205";
                      dataTable.Rows.Add(dataTable.NewRow());
                      dataTable.Rows[4]["display"] = "工业";
                      dataTable.Rows[4]["value"] = "206";
                      dataTable.Rows.Add(dataTable.NewRow());
                      dataTable.Rows[5]["display"] = "其他";
                      dataTable.Rows[5]["value"] = "299";
  
                  }
                  else
                  {
                      dataTable.Rows.Add(dataTable.NewRow());
                      dataTable.Rows[0]["display"] = "居住";
                      dataTable.Rows[0]["value"] = "201";
                  }
                  // setComboEditDataSource prepends a blank row, so the six-row business list is
                  // shown as seven entries.
                  setComboEditDataSource(dataTable, QszyytIndex);
              }
              if ("10000".Equals(qszydxDm))
              {
                  DataTable dataTable = new DataTable();
                  dataTable.Columns.Add(new DataColumn("display", typeof(string)));
                  dataTable.Columns.Add(new DataColumn("value", typeof(string)));
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows[0]["display"] = "居住用地";
                  dataTable.Rows[0]["value"] = "101";
                  dataTable.Rows[1]["display"] = "商业用地";
                  dataTable.Rows[1]["value"] = "102";
                  dataTable.Rows[2]["display"] = "工业用地";
                  dataTable.Rows[2]["value"] = "103";
                  dataTable.Rows[3]["display"] = "综合用地";
                  dataTable.Rows[3]["value"] = "104";
                  dataTable.Rows[4]["display"] = "其他用地";
                  dataTable.Rows[4]["value"] = "199";
                  setComboEditDataSource(dataTable, QszyytIndex);
              }
          }
  
          /// <summary>
          /// 权属转移用途改变事件
          /// <para>根据下拉框选项，设置权属转移方式下拉框数据</para>
          /// </summary>
          void ComboBox_QszyytSelectedValueChanged(object sender, EventArgs e)
          {
              // The method list depends only on the transfer object, not on the use that was
              // chosen. Houses get methods 21 to 24 and 29, and land gets 11 to 15. These codes
              // are combined with the object code to form the keys of the item maps.
              string qszydxDm = base.FindComboboxEditByRow(TransferObjectRow).Value.ToString();
              //当权属转移对象是房屋：20103、20104、20105、20106、20203、20204、20205、20206 时，下拉框
              if (qszydxDm.StartsWith("20"))
              {
                  DataTable dataTable = new DataTable();
                  
                  dataTable.Columns.Add(new DataColumn("display", typeof(string)));
                  dataTable.Columns.Add(new DataColumn("value", typeof(string)));
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows[0]["display"] = "买卖";
                  dataTable.Rows[0]["value"] = "21";
                  dataTable.Rows[1]["display"] = "赠与";
                  dataTable.Rows[1]["value"] = "22";
                  dataTable.Rows[2]["display"] = "交换";
                  dataTable.Rows[2]["value"] = "23";
                  dataTable.Rows[3]["display"] = "作价入股";
                  dataTable.Rows[3]["value"] = "24";
                  dataTable.Rows[4]["display"] = "其他";
                  dataTable.Rows[4]["value"] = "29";
                  setComboEditDataSource(dataTable, QszylbIndex);
              }
              if ("10000".Equals(qszydxDm))
              {
                  DataTable dataTable = new DataTable();
                  dataTable.Columns.Add(new DataColumn("display", typeof(string)));
                  dataTable.Columns.Add(new DataColumn("value", typeof(string)));
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows.Add(dataTable.NewRow());
                  dataTable.Rows[0]["display"] = "出让";
                  dataTable.Rows[0]["value"] = "11";
                  dataTable.Rows[1]["display"] = "出售";
                  dataTable.Rows[1]["value"] = "12";
                  dataTable.Rows[2]["display"] = "赠与";
                  dataTable.Rows[2]["value"] = "13";
                  dataTable.Rows[3]["display"] = "作价入股";
                  dataTable.Rows[3]["value"] = "14";
                  dataTable.Rows[4]["display"] = "其他";
                  dataTable.Rows[4]["value"] = "15";
                  setComboEditDataSource(dataTable, QszylbIndex);
              }
          }
  
          /// <summary>
          /// 权属转移方式改变事件
          /// <para>根据下拉框选项，设置征收品目下拉框数据</para>
          /// </summary>
          void ComboBox_QszylbSelectedValueChanged(object sender, EventArgs e)
          {
              // The result table copies the two ZspmDmTD columns the combo displays. Rows are
              // added with ImportRow, so any other columns a source row carries are dropped from
              // the result.
              DataTable dataTable = new DataTable();
              dataTable.Columns.Add(new DataColumn("ZSPMMC", typeof(string)));
              dataTable.Columns.Add(new DataColumn("ZSPM_DM", typeof(string)));
              string SybzDm = base.FindComboboxEditByRow(SybzDmIndex).Value.ToString();
              if ("1".Equals(SybzDm))
              {
                  // Example: land object 10000 with method 12 gives the key "10000_12", which maps
                  // to "101190210". Item rows are then kept only if their SJZSPM_DM equals that
                  // code and their name contains the text of the selected use.
                  string key = base.FindComboboxEditByRow(TransferObjectRow).Value.ToString() + "_" + base.FindComboboxEditByRow(QszylbIndex).Value.ToString();
                  if (!DICTINARY_SJZPM_TD.ContainsKey(key))
                  {
                      // With no matching key, the handler returns before rebinding, so the item
                      // combo keeps its previous list.
                      return;
                  }
                  DataRow[] rows = QSHelper.ZspmDmTD.Select("SJZSPM_DM = '" + DICTINARY_SJZPM_TD[key] + "' and ZSPMMC like '%" + base.FindComboboxEditByRow(QszyytIndex).ComboBox.Text + "%'");
                  foreach (DataRow row in rows)
                  {
                      dataTable.ImportRow(row);
                  }
              } else
              {
                  string key = base.FindComboboxEditByRow(TransferObjectRow).Value.ToString() + "_" + base.FindComboboxEditByRow(QszylbIndex).Value.ToString();
                  // If the combined key is missing, the bare method code is used instead.
                  // "20105_23" is found directly and gives "101190000", whereas "20103_23" falls
                  // back to "23" and gives "101190500".
                  key = DICTINARY_SJZPM_FW.ContainsKey(key) ? key : base.FindComboboxEditByRow(QszylbIndex).Value.ToString();
                  if (!DICTINARY_SJZPM_FW.ContainsKey(key))
                  {
                      return;
                  }
                  // For use 201 the item name is matched against the method text, for example
                  // "买卖". For every other use it is matched against the use text, for example
                  // "商业".
                  String qszyytValue = "201".Equals(base.FindComboboxEditByRow(QszyytIndex).Value.ToString()) ? base.FindComboboxEditByRow(QszylbIndex).ComboBox.Text : base.FindComboboxEditByRow(QszyytIndex).ComboBox.Text;
                  // The ZSPM_DM > '101190300' filter compares strings, which agrees with numeric
                  // order only while the codes have equal length.
                  string filter = "ZSPM_DM > '101190300' and SJZSPM_DM = '" + DICTINARY_SJZPM_FW[key] + "' and ZSPMMC like '%" + qszyytValue + "%'";
                  DataRow[] rows = QSHelper.ZspmDmTD.Select(filter);
                  // When several items match, the search is narrowed by the text after the dash in
                  // the transfer-object label. For "存量房-商品住房" that text is "商品住房".
                  if (rows.Length > 1)
                  {
                      rows = QSHelper.ZspmDmTD.Select(filter + " and ZSPMMC like '%" + base.FindComboboxEditByRow(TransferObjectRow).ComboBox.Text.Split('-')[1] + "%'");
                  }
                  // If nothing matched, the name filter is dropped and every item under the parent
                  // code that passes the code bound is offered.
                  if (rows.Length == 0)
                  {
                      rows = QSHelper.ZspmDmTD.Select("ZSPM_DM > '101190300' and SJZSPM_DM = '" + DICTINARY_SJZPM_FW[key] + "'");
                  }
                  foreach (DataRow row in rows)
                  {
                      dataTable.ImportRow(row);
                  }  
              }
              // A blank first row lets the item combo start with nothing selected, which matches
              // the blank rows the other combos get.
              dataTable.Rows.InsertAt(dataTable.NewRow(), 0);
              base.FindComboboxEditByRow(ZspmDmIndex).ComboBox.DataSource = dataTable;
              base.FindComboboxEditByRow(ZspmDmIndex).ComboBox.DisplayMember = "ZSPMMC";
              base.FindComboboxEditByRow(ZspmDmIndex).ComboBox.ValueMember = "ZSPM_DM";
          }
  
          /// <summary>
          /// 征收品目改变事件
          /// <para>根据下拉框选项，设置税率</para>
          /// </summary>
          void ComboBox_ZspmDmSelectedValueChanged(object sender, EventArgs e)
          {
              // Looks up the chosen item and writes the ZSL of the first matching row into the
              // rate cell (11, 2). That change fires comboBox_YnseTextChanged, which recomputes
              // the tax due. The handler is attached in LoadRegistrationData2UI.
              string ZspmDm = base.FindComboboxEditByRow(ZspmDmIndex).Value.ToString();
              DataRow[] rows = QSHelper.ZspmDmTD.Select("ZSPM_DM = '" + ZspmDm + "'");
              if (rows.Length != 0)
              {
                  base.FindCell(11, 2).Value = Library.Report.ToDecimal(rows[0]["ZSL"]);
              }
          }
  
          /// <summary>
          /// 成交价格改变事件
          /// <para>根据成交价格和计税面积，设置成交单价</para>
          /// <para>根据成交价格，设置计税价格</para>
          /// </summary>
          void comboBox_CJJGTextChanged(object sender, EventArgs e)
          {
              // An empty cell counts as 0. Example: a price of 1000000 over an area of 90 gives a
              // unit price of 11111.11. The division is skipped when the area is not positive, so
              // a zero area never divides and the unit price keeps its old value.
              decimal cjjg = string.IsNullOrEmpty(base.FindCell(8, 2).Text) ? 0.00m : Library.Report.ToDecimal(base.FindCell(8, 2).Text);
              decimal jsmj = string.IsNullOrEmpty(base.FindCell(8, 1).Text) ? 0.00m : Library.Report.ToDecimal(base.FindCell(8, 1).Text);
              if (jsmj > 0)
              {
                  // Writing the taxable price (11, 1) fires comboBox_YnseTextChanged, so every
                  // price edit flows through to the tax due.
                  base.FindCell(9, 1).Value = Library.Report.ToDecimal(cjjg / jsmj, 2);
              }
              //计税价格取成交价格
              base.FindCell(11, 1).Value = cjjg;
          }
  
          /// <summary>
          /// 计税价格或适用税率改变事件
          /// <para>根据计税价格和适用税率，设置应纳税额</para>
          /// </summary>
          void comboBox_YnseTextChanged(object sender, EventArgs e)
          {
              // ynse here holds cell (11, 1), the taxable price. Example: if that cell holds
              // 1000000 and the rate cell holds 0.03, the tax due (12, 1) becomes 30000.00. If
              // either value is not positive, the tax due keeps its previous value.
              decimal ynse = ((EtaxTextBox)base.FindCell(11, 1)).Value;
              decimal sllValue = ((EtaxTextBox)base.FindCell(11, 2)).Value;
              if (ynse > 0 && sllValue > 0)
              {
                  base.FindCell(12, 1).Value = Library.Report.ToDecimal(ynse * sllValue, 2);
              }
  
          }
  
          /// <summary>
          /// 设置combobox显示内容
          /// </summary>
          void setComboEditDataSource(DataTable dataTable, int index)
          {
              // This changes the caller's table by adding a blank row at index 0. DisplayMember
              // and ValueMember are set before DataSource so the binding picks them up
              // immediately.
              dataTable.Rows.InsertAt(dataTable.NewRow(), 0);
              base.FindComboboxEditByRow(index).ComboBox.DisplayMember = "display";
              base.FindComboboxEditByRow(index).ComboBox.ValueMember = "value";
              base.FindComboboxEditByRow(index).ComboBox.DataSource = dataTable;
          }
  
          /// <summary>
          /// 加载登记信息
          /// </summary>
          public override void LoadRegistrationData2UI()
          {
              // Registration data is queried only when one of the two cached results is missing.
              // Otherwise the cached data is reused.
              if (QSHelper.SB1685 == null 
                  || QSHelper.SB1701 == null)
              {
                  QuerySyxxInfo();
              }
              
  
              // These read TaxPayerInfo from the current account, so the account must be loaded
              // before this method runs.
              nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
              nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
              //填充征收品目信息
              base.FindComboboxEditByRow(ZspmDmIndex).ComboBox.DisplayMember = "ZSPMMC";
              base.FindComboboxEditByRow(ZspmDmIndex).ComboBox.ValueMember = "ZSPM_DM";
              // The item combo starts with the full ZspmDmTD table.
              // ComboBox_QszylbSelectedValueChanged later replaces it with a filtered copy.
              base.FindComboboxEditByRow(ZspmDmIndex).ComboBox.DataSource = QSHelper.ZspmDmTD;
              base.FindComboboxEditByRow(ZspmDmIndex).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_ZspmDmSelectedValueChanged);
              
              //填充减免条件 SSJMXZ_DM
              DataSet ds = new DataSet();
              // The relief list is queried for the period currently shown in the date pickers. A
              // blank first row lets the relief field stay empty, and Save checks it for null.
              datebase db = new datebase();
              db.GetDataTable(ds, "SSJMXZ_DM", helper.GetDeductionListSql( dateTimePickerSsqq.Value,dateTimePickerSsqz.Value));
              DataTable table = ds.Tables["SSJMXZ_DM"];
              table.Rows.InsertAt(table.NewRow(), 0);
              base.FindComboboxEditByRow(SsjmxzIndex).ComboBox.DisplayMember = "SSJMXZMC";
              base.FindComboboxEditByRow(SsjmxzIndex).ComboBox.ValueMember = "SSJMXZ_DM";
              base.FindComboboxEditByRow(SsjmxzIndex).ComboBox.DataSource = table;
  
              //进入历史查询界面的特殊处理
              if (QSHelper.SourceType > 0
                  && QSHelper.Root799 != null)
              {
                  // The source type handler is detached while a stored record is restored, so
                  // setting sybzDm1 neither opens the picker dialog nor queries co-owners. It is
                  // reattached after the last field is set.
                  base.FindComboboxEditByRow(SybzDmIndex).ComboBox.SelectedValueChanged -= new EventHandler(ComboBox_SYLX_SelectedValueChanged);
                  SBCxsQssyxxVO qssyxxVO = QSHelper.Root799.sbCxsQssyxxVO;
                  // DateTime.Parse throws if the stored text is not a date. Setting the start date
                  // also copies it to the end picker, and the next line then overwrites the end
                  // date with the stored value.
                  dateTimePickerSsqq.Value = DateTime.Parse(qssyxxVO.skssqq);//'税款所属期起'
                  dateTimePickerSsqz.Value = DateTime.Parse(qssyxxVO.skssqz);//'税款所属期止'
                  base.FindComboboxEditByRow(SybzDmIndex).Value = qssyxxVO.sybzDm1;//'税源类型'
                  if ("1".Equals(qssyxxVO.sybzDm1))
                  {
                      // Land records need the land transfer-object list bound before the stored
                      // object code is selected. House records use the list that is already bound.
                      setComboEditDataSource(datatableQszydx_TD, TransferObjectRow);
                  }
                  base.FindComboboxEditByRow(SbsxDmIndex).Value = qssyxxVO.sbsxDm1;//'申报类型'
                  base.FindCell(3, 1).Text = qssyxxVO.sybh1;//'税源编号'
                  base.FindCell(3, 2).Text = qssyxxVO.syzl;//'土地房屋坐落地址'
                  base.FindCell(4, 1).Text = qssyxxVO.bdcdyhhfwbh;//'不动产单元号（或房屋编号）'
                  base.FindCell(4, 2).Text = qssyxxVO.htbh;//'合同编号'
                  eTaxDateTimePicker1.Value = DateTime.Parse(qssyxxVO.htqdsj);//'合同签订日期'
                  base.FindComboboxEditByRow(GyfsDmIndex).Value = qssyxxVO.gyfsDm;//'共有类型'
                  // The share ratio is set after the ownership type because the ownership handler
                  // resets the ratio to 100 or 0.
                  base.FindCell(6, 1).Value = Library.Report.ToDecimal(qssyxxVO.afgybl);//'分配比例'
                  
                  // Object, then use, then method is the order that matters. Each assignment fires
                  // a handler that builds the next combo's list, so the stored code exists in that
                  // list when it is selected.
                  base.FindComboboxEditByRow(TransferObjectRow).Value = qssyxxVO.qsqszydxDm;//'权属转移对象'
                  base.FindComboboxEditByRow(QszyytIndex).Value = qssyxxVO.qsqszyytDm;//'权属转移用途'
                  base.FindComboboxEditByRow(QszylbIndex).Value = qssyxxVO.qszylb;//'权属转移方式'
                  // Setting the price below triggers recomputation of the unit price, taxable
                  // price and tax due, and setting the item triggers a rate lookup. The later
                  // lines overwrite those computed values with the stored ones, so the stored
                  // figures are what remain.
                  base.FindCell(8, 1).Value = Library.Report.ToDecimal(qssyxxVO.qszymj);//'权属转移面积'
                  base.FindCell(8, 2).Value = Library.Report.ToDecimal(qssyxxVO.cjjg);//'成交价格'
                  base.FindCell(9, 1).Value = Library.Report.ToDecimal(qssyxxVO.cjdj);//'成交单价'
                  base.FindCell(9, 2).Value = Library.Report.ToDecimal(qssyxxVO.pgqsJyjg);//'评估价格'
                  base.FindComboboxEditByRow(ZspmDmIndex).Value = qssyxxVO.zspmDm;//'征收品目'
                  base.FindCell(11, 1).Value = Library.Report.ToDecimal(qssyxxVO.jsjg);//'计税价格'
                  base.FindCell(11, 2).Value = Library.Report.ToDecimal(qssyxxVO.sysl);//'适用税率'
                  base.FindCell(12, 1).Value = Library.Report.ToDecimal(qssyxxVO.ynse);//'应纳税额'
                  base.FindComboboxEditByRow(SsjmxzIndex).Value = qssyxxVO.ssjmxzDm;//'减免税性质代码
                  base.FindCell(13, 1).Value = Library.Report.ToDecimal(qssyxxVO.jmse);//'减免税额'
                  base.FindComboboxEditByRow(SybzDmIndex).ComboBox.SelectedValueChanged += new EventHandler(ComboBox_SYLX_SelectedValueChanged);
                  //由不动产带入，不允许修改
                  if (QSHelper.SourceType == 1)
                  {
                      // Records of source type 1 lock every picker and combo here. Their value
                      // cells are locked separately, because ReadOnlyCell returns true for all
                      // cells in that case.
                      dateTimePickerSsqq.Enabled = false;
                      base.FindComboboxEditByRow(SybzDmIndex).Enabled = false;
                      base.FindComboboxEditByRow(SbsxDmIndex).Enabled = false;
                      eTaxDateTimePicker1.Enabled = false;
                      base.FindComboboxEditByRow(GyfsDmIndex).Enabled = false;
                      base.FindComboboxEditByRow(TransferObjectRow).Enabled = false;
                      base.FindComboboxEditByRow(QszyytIndex).Enabled = false;
                      base.FindComboboxEditByRow(QszylbIndex).Enabled = false;
                      base.FindComboboxEditByRow(ZspmDmIndex).Enabled = false;                     
                      base.FindComboboxEditByRow(SsjmxzIndex).Enabled = false;
                      
                  }
              }
          }

          /// <summary>
          /// The caller must pass an HXZGSB10796Request. For any other type the "as" cast yields
          /// null and the next line throws. A new value object is built on every call.
          /// </summary>
          public override void Save(Object sender)
          {
              HXZGSB10796Request requestQS = sender as HXZGSB10796Request;
              requestQS.sbCxsQssyxxVO = new SBCxsQssyxxVO();
              requestQS.sbCxsQssyxxVO.csfdjxh = helper.CurrentAccount.TaxPayerInfo.djxh;
              requestQS.sbCxsQssyxxVO.csfnsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
              requestQS.sbCxsQssyxxVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
              // Dates are sent as yyyy-MM-dd text, with the time of day discarded.
              requestQS.sbCxsQssyxxVO.skssqq = dateTimePickerSsqq.Value.ToString("yyyy-MM-dd");
              requestQS.sbCxsQssyxxVO.skssqz = dateTimePickerSsqz.Value.ToString("yyyy-MM-dd");
              // 草稿及提交记录的所属期取本表发送的税款所属期（去掉时刻）
              helper.BeginDate = dateTimePickerSsqq.Value.Date;
              helper.EndDate = dateTimePickerSsqz.Value.Date;
              // Only the sub-item and relief combos are checked for null. Every other combo and
              // cell must hold a value before Save is called.
              requestQS.sbCxsQssyxxVO.sybzDm1 = base.FindComboboxEditByRow(SybzDmIndex).Value.ToString();
              requestQS.sbCxsQssyxxVO.sbsxDm1 = base.FindComboboxEditByRow(SbsxDmIndex).Value.ToString();
              requestQS.sbCxsQssyxxVO.sybh1 = base.FindCell(3, 1).Text;
              requestQS.sbCxsQssyxxVO.syzl = base.FindCell(3, 2).Text;
              requestQS.sbCxsQssyxxVO.bdcdyhhfwbh = base.FindCell(4, 1).Text;
              requestQS.sbCxsQssyxxVO.htbh = base.FindCell(4, 2).Text;
              requestQS.sbCxsQssyxxVO.htqdsj = eTaxDateTimePicker1.Value.ToString("yyyy-MM-dd");
              requestQS.sbCxsQssyxxVO.gyfsDm = base.FindComboboxEditByRow(GyfsDmIndex).Value.ToString();
              // Numeric cells are sent as the text form of their decimal Value.
              requestQS.sbCxsQssyxxVO.afgybl = base.FindCell(6, 1).Value.ToString();
              requestQS.sbCxsQssyxxVO.qsqszydxDm = base.FindComboboxEditByRow(TransferObjectRow).Value.ToString();
              requestQS.sbCxsQssyxxVO.qsqszyytDm = base.FindComboboxEditByRow(QszyytIndex).Value.ToString();
              requestQS.sbCxsQssyxxVO.qszylb = base.FindComboboxEditByRow(QszylbIndex).Value.ToString();
              requestQS.sbCxsQssyxxVO.qszymj = base.FindCell(8, 1).Value.ToString();
              requestQS.sbCxsQssyxxVO.cjjg = base.FindCell(8, 2).Value.ToString();
              requestQS.sbCxsQssyxxVO.cjdj = base.FindCell(9, 1).Value.ToString();
              requestQS.sbCxsQssyxxVO.pgqsJyjg = base.FindCell(9, 2).Value.ToString();
              requestQS.sbCxsQssyxxVO.zspmDm = base.FindComboboxEditByRow(ZspmDmIndex).Value.ToString();
              if (base.FindComboboxEditByRow(TaxSubItemRow).Value != null)
              {
                  requestQS.sbCxsQssyxxVO.zszmDm = base.FindComboboxEditByRow(TaxSubItemRow).Value.ToString();
              }
              requestQS.sbCxsQssyxxVO.jsjg = base.FindCell(11, 1).Value.ToString();
              requestQS.sbCxsQssyxxVO.sysl = base.FindCell(11, 2).Value.ToString();
              requestQS.sbCxsQssyxxVO.ynse = base.FindCell(12, 1).Value.ToString();
              if (base.FindComboboxEditByRow(SsjmxzIndex).Value != null)
              {
                  requestQS.sbCxsQssyxxVO.ssjmxzDm = base.FindComboboxEditByRow(SsjmxzIndex).Value.ToString();
              }
              requestQS.sbCxsQssyxxVO.jmse = base.FindCell(13, 1).Value.ToString();
              //地区和主管税务机关
              requestQS.sbCxsQssyxxVO.sjgsdq = helper.CurrentAccount.TaxPayerInfo.sjgsdq;
              requestQS.sbCxsQssyxxVO.zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
              
          }
          /// <summary>
          /// 查询土地及不动产信息
          /// </summary>
          public void QuerySyxxInfo()
          {
              // Logs in before querying. On failure the error is shown and neither query runs.
              ActionBase action = AccountSession.Instance.Login(this, helper.CurrentAccount, false);
              if (!action.IsSuccess)
              {
                  FormErrorPrompt fep = new FormErrorPrompt(action.ReturnMessage, null);
                  fep.ShowDialog();
              }
              else
              {
                  // The two queries run between BeginQuerying and EndQuerying. Each query that
                  // succeeds saves the account's registration data through
                  // UpdateAccountRegistrationData.
                  RegistrationDataReader.BeginQuerying();
  
                  QueryLandAction landAction = new QueryLandAction(helper.CurrentAccount);
                  landAction.DoAction();
                  if (landAction.IsSuccess)
                  {
                      AccountBusinessLogic.Instance.UpdateAccountRegistrationData(helper.CurrentAccount, false);
                  }
  
                  QueryRealEstateAction estateAction = new QueryRealEstateAction(this.helper);
                  estateAction.DoAction();
                  if (estateAction.IsSuccess)
                  {
                      AccountBusinessLogic.Instance.UpdateAccountRegistrationData(helper.CurrentAccount, false);
                  }
                  RegistrationDataReader.EndQuerying();
              }
          }
  
          public override void commit()
          {
              // An update record goes through commitUpdate, and anything else is submitted as a
              // new record. In both paths, success shows "提交成功" and deletes the cached data stored
              // under the "HXZG_SB_10735_10119" key, while failure shows the mediator's error
              // message.
              if (QSHelper.SourceType == T161001801Helper.SourceType_Update)
              { 
                  commitUpdate();
              }
              else
              {
                  HXZGSB10796Request requestQS = new HXZGSB10796Request();
                  Save(requestQS);
                  if (((Mediator)mediator).SaveQssycj(requestQS))
                  {
                      ShowResultForm(ParentReport, "提交成功");
                      GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10119");
                  }
                  else
                  {
                      FormErrorPrompt fep = new FormErrorPrompt(((Mediator)mediator).ErrorMessage, null);
                      fep.ShowDialog();
                  }
              }
          }
  
          private void commitUpdate()
          {
              // Builds the value object through Save, then moves it into an update request
              // carrying the uuid of the stored record. This requires QSHelper.Root799 to be
              // loaded.
              HXZGSB10796Request requestQS = new HXZGSB10796Request();
              Save(requestQS);
              HXZGSB10800Request updateRequestQs = new HXZGSB10800Request();
              updateRequestQs.sbCxsQssyxxVO = requestQS.sbCxsQssyxxVO;
              updateRequestQs.sbCxsQssyxxVO.uuid = QSHelper.Root799.sbCxsQssyxxVO.uuid;
              if (((Mediator)mediator).UpdateQssycj(updateRequestQs))
              {
                  ShowResultForm(ParentReport, "提交成功");
                  GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10119");
              }
              else
              {
                  FormErrorPrompt fep = new FormErrorPrompt(((Mediator)mediator).ErrorMessage, null);
                  fep.ShowDialog();
              }
          }
  
          /// <summary>
          /// 进入历史申报状态下，控件只可查看，不可编辑
          /// </summary>
          public override bool ReadOnlyCell(int row, int collum)
          {
              // Source type 1 makes every cell read-only. Otherwise row 3 and the area (8, 1),
              // which are filled from the picker dialogs, and row 11 and the tax due (12, 1),
              // which are computed by the handlers, cannot be typed into.
              if (QSHelper.SourceType == 1)
              {
                  return true;
              }
              if ((row == 1 && collum == 2)
                  || (row == 2 && collum == 2)
                  || row == 3
                  || (row == 8 && collum == 1) //权属转移面积
                  || (row == 12 && collum == 1) //应纳税额
                  || (row == 11)) //计税价格、适用税率
              {
                  return true;
              }
              return false;
          }
  
          private void dateTimePicker_ValueChanged(object sender, EventArgs e)
          {
              // The end date always follows the start date. This runs whenever the start picker's
              // value changes (Mono raises no CloseUp), and the end picker is disabled, so this is
              // the only way it changes.
              dateTimePickerSsqz.Value = dateTimePickerSsqq.Value;
          }
          
  
  
          /// <summary>
          /// 设置共有人信息Table
          /// </summary>
          void SetDataTableGYR()
          {
              // Every column is a string, and the names match the FieldName values of the
              // gridView1 columns. The table is rebuilt and rebound whenever this method runs.
              DataTableGYR = new DataTable();
              DataTableGYR.Columns.Add(new DataColumn("xh", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("nsrsbh", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("nsrmc", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("gjDm", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("sfzjzlDm", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("sfzjhm", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("fdjhm", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("szfe2", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("fwtcDm", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("dz", typeof(string)));
              DataTableGYR.Columns.Add(new DataColumn("lxdh", typeof(string)));
              gridControl1.DataSource = DataTableGYR; 
          }
          /// <summary>
          /// Public, and replaced by SetDataTableGYR. ComboBox_SYLX_SelectedValueChanged clears and
          /// refills its rows.
          /// </summary>
          public DataTable DataTableGYR=null;
  
          /// <summary>
          /// 设置附送资料Table
          /// </summary>
          void SetDataTableFSZL()
          {
              // IsChecked is a bool column that feeds the checkbox column. flzl_dm has no grid
              // column, so the code stays in each row without being shown.
              DataTableFSZL = new DataTable();
              DataTableFSZL.Columns.Add(new DataColumn("zllb", typeof(string)));
              DataTableFSZL.Columns.Add(new DataColumn("sfbb", typeof(string)));
              DataTableFSZL.Columns.Add(new DataColumn("sfjc", typeof(string)));
              DataTableFSZL.Columns.Add(new DataColumn("sfgd", typeof(string)));
              DataTableFSZL.Columns.Add(new DataColumn("IsChecked", typeof(bool)));
              DataTableFSZL.Columns.Add(new DataColumn("flzl_dm", typeof(string)));
              this.gridControl2.DataSource = DataTableFSZL;
  
              
          }
          public DataTable DataTableFSZL = null;
          void LoadFSZLDataTable()
          {
              // Adds one row per XML item, in file order. IsChecked starts as each item's SFXZ
              // flag.
              foreach (ClassFSZL czl in listFSZLInfo)
              {
                  DataRow row = DataTableFSZL.NewRow();
                  row["flzl_dm"] = czl.FLZLDM;
                  row["zllb"] = czl.FLZLMC;
                  row["sfbb"] = czl.SFBB;
                  row["sfjc"] = czl.SFJC;
                  row["sfgd"] = czl.SFGD;
                  row["IsChecked"] = czl.SFXZ;
                  DataTableFSZL.Rows.Add(row);
              }
  
          }
  
          private void repositoryItemCheckEdit3_CheckedChanged(object sender, EventArgs e)
          {
              // The sender is the in-place CheckEdit. The flag is written to the table row whose
              // index equals the focused row handle, which matches the right row only while the
              // view keeps rows in table order.
              CheckEdit checkEdit = sender as CheckEdit;
              if (checkEdit != null)
              {
                  if (checkEdit.Checked)
                  {
                      DataTableFSZL.Rows[this.gridView2.FocusedRowHandle]["IsChecked"] = "True";
                  }
                  else
                  {
                      DataTableFSZL.Rows[this.gridView2.FocusedRowHandle]["IsChecked"] = "False";
                  }
  
              }
          }
      }
  }
