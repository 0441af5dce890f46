/*
 * Fills the cells of a set of linked VAT return forms, each addressed by a code such as
 * "061001005" and a row and column, and keeps them consistent with one another. setFpsj reads the
 * invoice data held by ZZSHelper, totals it by rate and category, and writes the totals into forms
 * 061001006, 061001007 and 061001045. Calculate, CalculateGrid and RowCountChanged respond to an
 * edit by recomputing the cells in other forms that depend on it. Validate checks totals across
 * forms and returns a list of messages, and WarningValidate compares a stored CRC with the current
 * one. CalculateGrid sets the ZZSHelper.isFJSUserChanged flags, and Calculate reads them to decide
 * whether to leave a surcharge grid row as the user typed it.
 */
using System; 
using System.Collections.Generic; 
using System.Data; 
using System.Linq; 
using System.Windows.Forms; 
using DevExpress.Data; 
using DevExpress.XtraEditors; 
using DevExpress.XtraEditors.DXErrorProvider; 
using DevExpress.XtraEditors.ViewInfo; 
using DevExpress.XtraGrid.Columns; 
using DevExpress.XtraGrid.Views.BandedGrid; 
using DevExpress.XtraGrid.Views.Base; 
using DevExpress.XtraGrid.Views.Grid; 
using DevExpress.XtraPrinting; 
using eTax.Data; 
using eTax.Data.Account; 
using eTax.Data.Register.SB; 
using eTax.Data.Report.DOM.T061001; 
using eTax.Data.Report.Helper.T061001; 
using eTax.Library; 
using eTax.TaxForm; 
using eTax.TaxForm.T061001.T061001005.R061001006; 
using eTax.TaxForm.T061001.T061001005.R061001012; 
using eTax.TaxForm.T061001.T061001005.R061001044; 
using eTax.TaxForm.T061001.T061001005.R061001050; 
using eTax.TaxForm.T061001.T061001005.R061001FJ; 
using eTax.TaxForm.T061001.T061001005.R061001005;
using jxfpdata = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoiceData;
using xxFp = eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoice;
using jxFp = eTax.Data.Report.DOM.VatReturnForms.IssuedInvoice;
using HXZGSB10001Request = eTax.Data.Report.DOM.VatReturnForms.HXZGSB10001Request;

namespace eTax.TaxForm.T061001.T061001005 {
  /// <summary>
  /// Holds no fields of its own. It reads and writes cells through the base class's GetReturn, and
  /// ZZSHelper casts the base Helper to reach invoice data and per-taxpayer settings.
  /// </summary>
  public class Mediator_201904 : MediatorBase {
    /// <summary>
    /// Sales invoices are written first, then purchase invoices, then the hzFp amount. setXxData
    /// walks xxfpData.xxFps with foreach, so that list and its parent must be non-null before this
    /// is called.
    /// </summary>
    public void setFpsj() {
      this.setXxData(this.ZZSHelper.xxfpData.xxFps);
      this.setJxData(this.ZZSHelper.jxfpData);
      if (this.ZZSHelper.hzfpdata == null || this.ZZSHelper.hzfpdata.hzFp == null)
        return;
      // When hzfpdata or its hzFp is absent, the early return above leaves row 20 column 1 of form
      // 061001007 with whatever value it already had.
      this.SetTextThenChange("061001007", 20, 1, eTax.Library.Report.ToDecimal(this.ZZSHelper.hzfpdata.hzFp.je));
    }

    /// <summary>
    /// Works in two stages. The statistics under jxfpTjxx.sbdkse go to form 061001007. The invoice
    /// list is then totalled into 26 slots that are written to rows 2 to 27 of form 061001045. Each
    /// stage runs on its own, so the statistics are written even when the invoice list is empty.
    /// </summary>
    private void setJxData(jxfpdata jxfpdata) {
      if (jxfpdata.jxfpTjxx != null && jxfpdata.jxfpTjxx.sbdkse != null) {
        if (jxfpdata.jxfpTjxx.sbdkse.zyfpxx != null) {
          // The qualification code chooses the target row for the zyfpxx count, amount and tax:
          // row 26 when the account qualifies and row 2 when it does not. Columns 1, 2 and 3
          // always take fs, je and se.
          if (Helper.CurrentAccount.IsQualified("202")) {
            this.SetTextThenChange("061001007", 26, 1, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.fs));
            this.SetTextThenChange("061001007", 26, 2, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.je));
            this.SetTextThenChange("061001007", 26, 3, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.se));
          }
          else {
            this.SetTextThenChange("061001007", 2, 1, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.fs));
            this.SetTextThenChange("061001007", 2, 2, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.je));
            this.SetTextThenChange("061001007", 2, 3, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.zyfpxx.se));
          }
        }
        // hgpxx is written to row 5 whether or not the account qualifies under the check above.
        if (jxfpdata.jxfpTjxx.sbdkse.hgpxx != null) {
          this.SetTextThenChange("061001007", 5, 1, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.hgpxx.fs));
          this.SetTextThenChange("061001007", 5, 2, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.hgpxx.je));
          this.SetTextThenChange("061001007", 5, 3, eTax.Library.Report.ToDecimal(jxfpdata.jxfpTjxx.sbdkse.hgpxx.se));
        }
      }
      // With a null or empty list this returns before any slot is written, so rows 2 to 27 of form
      // 061001045 keep their earlier values instead of being reset to zero.
      if (jxfpdata.jxFps == null || jxfpdata.jxFps.Count == 0)
        return;
      // Slot i is written to form row i + 2, so slot 0 is row 2 and slot 25 is row 27. The rate
      // checks below fill slots 0, 2, 3, 9, 14, 16 and 25, and sjtrwz_jx fills the slots between
      // them.
      decimal[] jeTotals = new decimal[26];
      decimal[] seTotals = new decimal[26];
      foreach (eTax.Data.Report.DOM.VatReturnForms.IssuedInvoice jxFp in jxfpdata.jxFps) {
        // Rates are compared as exact strings, so a value such as "0.170" matches none of these
        // branches. One invoice can feed two slots. For example, sl "0.16" with jxfllxId "01" adds
        // to slot 0 here and, through sjtrwz_jx returning "3", also to slot 1.
        if (jxFp.sl == "0.17" || jxFp.sl == "0.16") {
          jeTotals[0] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[0] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
        if (jxFp.sl == "0.13") {
          jeTotals[2] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[2] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
        if (jxFp.sl == "0.11" || jxFp.sl == "0.1") {
          jeTotals[3] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[3] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
        // Only the 0.06 rate total leaves out invoices whose jxfllxId is "-1". At every other rate
        // those invoices still count toward the rate total, although sjtrwz_jx never gives them a
        // row.
        if (jxFp.sl == "0.06" && jxFp.jxfllxId != "-1") {
          jeTotals[9] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[9] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
        if (jxFp.sl == "0.05") {
          jeTotals[14] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[14] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
        if (jxFp.sl == "0.03") {
          jeTotals[16] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[16] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
        if (jxFp.sl == "0.015") {
          jeTotals[25] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[25] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
        // An empty result means the type and rate pair has no row of its own, and the invoice then
        // counts only toward the rate total above.
        string row = this.sjtrwz_jx(jxFp.jxfllxId, jxFp.sl);
        if (!string.IsNullOrEmpty(row)) {
          // The mapped row is added to, so when several invoices share one type and rate, that
          // row holds their sum. The index is the row number minus 2, so
          // row "3" lands in slot 1, the same slot the rate totals use for form row 3.
          jeTotals[int.Parse(row) - 2] += eTax.Library.Report.ToDecimal(jxFp.je);
          seTotals[int.Parse(row) - 2] += eTax.Library.Report.ToDecimal(jxFp.se);
        }
      }
      // Every one of the 26 slots is written, zeros included. A row that had no matching invoices
      // is therefore set to 0 unless its cell is read-only or SetText refuses the value.
      for (int index = 0; index < 26; ++index) {
        this.SetTextThenChange("061001045", index + 2, 1, jeTotals[index]);
        this.SetTextThenChange("061001045", index + 2, 2, seTotals[index]);
      }
    }

    /// <summary>
    /// Maps a type code and a rate string to a row number of form 061001045, returned as text, or
    /// to "" when the pair has no row. The same type code can land on different rows depending on
    /// the rate. For example, "03" gives "7" at 0.11 or 0.1, "12" at 0.06 and "21" at 0.03. Tracing
    /// ("07", "0.06"), the result is "13", which setJxData stores in slot 11.
    /// </summary>
    private string sjtrwz_jx(string jxfllxId, string sl) {
      // This test comes before any rate test, so "-1" never gets a row, whatever its rate.
      if (jxfllxId == "-1")
        return "";
      if (sl == "0.17" || sl == "0.16") {
        if (jxfllxId == "01")
          return "3";
      }
      if (sl == "0.11" || sl == "0.1") {
        if (jxfllxId == "02")
          return "6";
        if (jxfllxId == "03")
          return "7";
        if (jxfllxId == "04")
          return "8";
        if (jxfllxId == "05")
          return "9";
        if (jxfllxId == "06")
          return "10";
      }
      if (sl == "0.06") {
        if (jxfllxId == "03")
          return "12";
        if (jxfllxId == "07")
          return "13";
        if (jxfllxId == "08")
          return "14";
        if (jxfllxId == "09")
          return "15";
      }
      if (sl == "0.05") {
        if (jxfllxId == "05")
          return "17";
      }
      if (sl == "0.03") {
        if (jxfllxId == "10")
          return "19";
        if (jxfllxId == "02")
          return "20";
        if (jxfllxId == "03")
          return "21";
        if (jxfllxId == "04")
          return "22";
        if (jxfllxId == "07")
          return "23";
        if (jxfllxId == "01")
          return "24";
        if (jxfllxId == "08")
          return "25";
        if (jxfllxId == "09")
          return "26";
      }
      // Rates not listed above, such as 0.13, 0.015 and 0.04, and unlisted type codes all fall
      // through to here.
      return "";
    }

    /// <summary>
    /// Sorts sales invoices along three keys. fplb "1" selects the special arrays and every other
    /// value, null included, selects the other arrays. jsfsId "1", "2" or "3" selects the group,
    /// and invoices with any other jsfsId are not counted at all. zzszsxmId "1" or "2" splits some
    /// rates into two slots. The 12 slots of each array are written to rows of form 061001006
    /// through the rows table at the end.
    /// </summary>
    private void setXxData(List<xxFp> xxfps) {
      decimal[] specialSales = new decimal[12];
      decimal[] specialTax = new decimal[12];
      decimal[] otherSales = new decimal[12];
      decimal[] otherTax = new decimal[12];
      // The jsfsId "3" totals are not split by rate. Goods-type invoices, those with zzszsxmId "1"
      // or "2", go to row 18, and all other jsfsId "3" invoices go to row 19.
      decimal specialGoodsSales = new decimal();
      decimal specialServiceSales = new decimal();
      decimal specialGoodsTax = new decimal();
      decimal specialServiceTax = new decimal();
      decimal otherGoodsTax = new decimal();
      decimal otherServiceTax = new decimal();
      decimal otherGoodsSales = new decimal();
      decimal otherServiceSales = new decimal();
      foreach (eTax.Data.Report.DOM.VatReturnForms.ReceivedInvoice xxFp in xxfps) {
        if (xxFp.fplb == "1") {
          // In this group, 0.13 and 0.06 each have a single slot whatever the zzszsxmId. 0.17 or
          // 0.16 and 0.11 or 0.1 are split: zzszsxmId "1" or "2" goes to slots 0 and 3, and any
          // other value goes to slots 1 and 4.
          if (xxFp.jsfsId == "1") {
            if (xxFp.sl == "0.13") {
              specialSales[2] += eTax.Library.Report.ToDecimal(xxFp.je);
              specialTax[2] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.sl == "0.06") {
              specialSales[5] += eTax.Library.Report.ToDecimal(xxFp.je);
              specialTax[5] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.zzszsxmId == "1" || xxFp.zzszsxmId == "2") {
              if (xxFp.sl == "0.17" || xxFp.sl == "0.16") {
                specialSales[0] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[0] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.11" || xxFp.sl == "0.1") {
                specialSales[3] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[3] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
            else {
              if (xxFp.sl == "0.17" || xxFp.sl == "0.16") {
                specialSales[1] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[1] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.11" || xxFp.sl == "0.1") {
                specialSales[4] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[4] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
          }
          // In this group, 0.06 and 0.04 each have a single slot (6 and 9). 0.05 and 0.03 are
          // split by zzszsxmId into slots 7 and 10, or 8 and 11.
          if (xxFp.jsfsId == "2") {
            if (xxFp.sl == "0.06") {
              specialSales[6] += eTax.Library.Report.ToDecimal(xxFp.je);
              specialTax[6] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.sl == "0.04") {
              specialSales[9] += eTax.Library.Report.ToDecimal(xxFp.je);
              specialTax[9] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.zzszsxmId == "1" || xxFp.zzszsxmId == "2") {
              if (xxFp.sl == "0.05") {
                specialSales[7] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[7] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.03") {
                specialSales[10] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[10] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
            else {
              if (xxFp.sl == "0.05") {
                specialSales[8] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[8] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.03") {
                specialSales[11] += eTax.Library.Report.ToDecimal(xxFp.je);
                specialTax[11] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
          }
          // Every rate is added together here, and an sl that matches no listed rate still counts.
          if (xxFp.jsfsId == "3") {
            if (xxFp.zzszsxmId == "1" || xxFp.zzszsxmId == "2") {
              specialGoodsSales += eTax.Library.Report.ToDecimal(xxFp.je);
              specialGoodsTax += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            else {
              specialServiceSales += eTax.Library.Report.ToDecimal(xxFp.je);
              specialServiceTax += eTax.Library.Report.ToDecimal(xxFp.se);
            }
          }
        }
        else {
          // This branch mirrors the special branch above slot for slot, so a change to one
          // classification has to be repeated in the other to keep the two column pairs aligned.
          if (xxFp.jsfsId == "1") {
            if (xxFp.sl == "0.13") {
              otherSales[2] += eTax.Library.Report.ToDecimal(xxFp.je);
              otherTax[2] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.sl == "0.06") {
              otherSales[5] += eTax.Library.Report.ToDecimal(xxFp.je);
              otherTax[5] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.zzszsxmId == "1" || xxFp.zzszsxmId == "2") {
              if (xxFp.sl == "0.17" || xxFp.sl == "0.16") {
                otherSales[0] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[0] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.11" || xxFp.sl == "0.1") {
                otherSales[3] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[3] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
            else {
              if (xxFp.sl == "0.17" || xxFp.sl == "0.16") {
                otherSales[1] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[1] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.11" || xxFp.sl == "0.1") {
                otherSales[4] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[4] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
          }
          if (xxFp.jsfsId == "2") {
            if (xxFp.sl == "0.06") {
              otherSales[6] += eTax.Library.Report.ToDecimal(xxFp.je);
              otherTax[6] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.sl == "0.04") {
              otherSales[9] += eTax.Library.Report.ToDecimal(xxFp.je);
              otherTax[9] += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            if (xxFp.zzszsxmId == "1" || xxFp.zzszsxmId == "2") {
              if (xxFp.sl == "0.05") {
                otherSales[7] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[7] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.03") {
                otherSales[10] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[10] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
            else {
              if (xxFp.sl == "0.05") {
                otherSales[8] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[8] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
              if (xxFp.sl == "0.03") {
                otherSales[11] += eTax.Library.Report.ToDecimal(xxFp.je);
                otherTax[11] += eTax.Library.Report.ToDecimal(xxFp.se);
              }
            }
          }
          if (xxFp.jsfsId == "3") {
            if (xxFp.zzszsxmId == "1" || xxFp.zzszsxmId == "2") {
              otherGoodsSales += eTax.Library.Report.ToDecimal(xxFp.je);
              otherGoodsTax += eTax.Library.Report.ToDecimal(xxFp.se);
            }
            else {
              otherServiceSales += eTax.Library.Report.ToDecimal(xxFp.je);
              otherServiceTax += eTax.Library.Report.ToDecimal(xxFp.se);
            }
          }
        }
      }
      // Slot index to form row. Most slots rise in order, but slot 3 goes to row 23 and slot 8 to
      // row 22. For example, a special invoice at rate 0.11 with zzszsxmId "1" adds to slot 3 and
      // so reaches row 23, column 1 for the amount and column 2 for the tax.
      int[] rows = new int[12]{ 1, 2, 3, 23, 4, 5, 8, 9, 22, 10, 11, 12 };
      // Columns 1 and 2 take the special sales and tax, and columns 3 and 4 take the other sales
      // and tax. All 12 rows are written, zero totals included.
      for (int index = 0; index < 12; ++index) {
        this.SetTextThenChange("061001006", rows[index], 1, specialSales[index]);
        this.SetTextThenChange("061001006", rows[index], 3, otherSales[index]);
        this.SetTextThenChange("061001006", rows[index], 2, specialTax[index]);
        this.SetTextThenChange("061001006", rows[index], 4, otherTax[index]);
      }
      this.SetTextThenChange("061001006", 18, 1, specialGoodsSales);
      this.SetTextThenChange("061001006", 18, 3, otherGoodsSales);
      this.SetTextThenChange("061001006", 18, 2, specialGoodsTax);
      this.SetTextThenChange("061001006", 18, 4, otherGoodsTax);
      this.SetTextThenChange("061001006", 19, 1, specialServiceSales);
      this.SetTextThenChange("061001006", 19, 3, otherServiceSales);
      this.SetTextThenChange("061001006", 19, 2, specialServiceTax);
      this.SetTextThenChange("061001006", 19, 4, otherServiceTax);
    }

    /// <summary>
    /// Every member that uses this assumes Helper is a T061001005Helper. Otherwise the as cast
    /// yields null and the first member access through it throws a NullReferenceException.
    /// </summary>
    private T061001005Helper ZZSHelper => Helper as T061001005Helper;

    /// <summary>
    /// Reads the decimal Value of the cell at row and column in the named form. Every read in this
    /// class goes through here.
    /// </summary>
    public decimal ReturnText(string FormName, int row, int column) => this.GetReturn(FormName).FindCell(row, column).Value;

    /// <summary>
    /// Writes the value without calling CellValueChanged. The many plain SetText calls in Calculate
    /// therefore update a cell without running that form's change handling for it.
    /// </summary>
    public bool SetText(string FormName, int row, int column, decimal Value) => this.GetReturn(FormName).SetEditorValue(row, column, Value);

    /// <summary>
    /// The read-only test comes first, and || short-circuits, so SetText is not even attempted on a
    /// read-only cell. CellValueChanged is called only after SetText reports success.
    /// </summary>
    public void SetTextThenChange(string FormName, int row, int column, decimal Value) {
      if (this.GetReturn(FormName).ReadOnlyCell(row, column) || !this.SetText(FormName, row, column, Value))
        return;
      this.GetReturn(FormName).CellValueChanged(row, column);
    }

    /// <summary>
    /// Adds column values over rows StartRow to EndRow inclusive. For example, rows 1 to 5 loop
    /// index 0 to 4 and read rows 1, 2, 3, 4 and 5. When EndRow is less than StartRow the loop body
    /// never runs and the result is 0.
    /// </summary>
    private decimal MethodAdd(string source, int StartRow, int EndRow, int column) {
      decimal num = new decimal();
      for (int index = 0; index <= EndRow - StartRow; ++index)
        num += this.ReturnText(source, index + StartRow, column);
      return num;
    }

    /// <summary>
    /// Returns the cell's value, or 0 when that value is negative. The cell is read twice, once for
    /// the test and once for the result.
    /// </summary>
    private decimal AboveZeroValue(string FormName, int row, int column) => this.ReturnText(FormName, row, column) < Decimal.Zero ? Decimal.Zero : this.ReturnText(FormName, row, column);

    /// <summary>
    /// Uses the sum of rows 1, 5, 7 and 8, column 1, of form 061001005. At 100000 or more it
    /// returns false only when jmse is 0. Below 100000 it returns true when jmse differs from jsyj
    /// times sl1, with no rounding. For example, with a sum of 50000, jsyj 1000, sl1 0.07 and jmse
    /// 70, the product matches and the result is false.
    /// </summary>
    private bool IsUserChanged(int rowHandle) {
      GridView gridView = ((UserControl061001FJ) this.GetReturn("061001FJ")).GridView1;
      if (this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1) >= new decimal(100000) && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "jmse"))) == Decimal.Zero)
        return false;
      return this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1) >= new decimal(100000) || !(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "jmse"))) == eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "jsyj"))) * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "sl1"))));
    }

    /// <summary>
    /// Each failed check appends one fixed message, so the list is empty when every check passes.
    /// Checks that use exact equality, such as !=, fail on any difference, even one produced by
    /// rounding inside a form.
    /// </summary>
    public override List<string> Validate() {
      UserControl061001044 r044 = (UserControl061001044) this.GetReturn("061001044");
      List<string> errors = new List<string>();
      decimal reductionTotal = new decimal();
      decimal exemptSalesTotal = new decimal();
      // Grid row index 1 is always left out, and cells whose value is null are skipped rather than
      // treated as 0.
      for (int index = 0; index < r044.BandedGridView2.RowCount; ++index) {
        if (r044.BandedGridView2.GetRowCellValue(index, "mzzzsxmxse") != null && index != 1)
          exemptSalesTotal += eTax.Library.Report.ToDecimal(r044.BandedGridView2.GetRowCellValue(index, "mzzzsxmxse").ToString());
      }
      for (int index = 0; index < r044.BandedGridView1.RowCount; ++index) {
        if (r044.BandedGridView1.GetRowCellValue(index, "bqsjdjse") != null)
          reductionTotal += eTax.Library.Report.ToDecimal(r044.BandedGridView1.GetRowCellValue(index, "bqsjdjse").ToString());
      }
      // Row 23 is added because setXxData writes one rate slot to row 23 rather than inside rows 1
      // to 5. Leaving it out would make this check fail whenever that slot is non-zero.
      if (this.ReturnText("061001005", 4, 1) + this.ReturnText("061001005", 4, 3) != this.MethodAdd("061001006", 1, 5, 7) + this.ReturnText("061001006", 23, 7))
        errors.Add("B05中第4行第1列‘一般货物及劳务’的‘本月数’数据与第3列‘即征即退货物及劳务’的‘本月数’之和，应等于B06中第7列第1至5行之和。");
      if (this.ReturnText("061001005", 6, 1) + this.ReturnText("061001005", 6, 3) != this.MethodAdd("061001006", 8, 13, 7) + this.ReturnText("061001006", 20, 7) + this.ReturnText("061001006", 22, 7))
        errors.Add("B05中第6行第1列‘一般货物及劳务’的‘本月数’与第6行第3列‘即征即退货物及劳务’的‘本月数’之和，应等于B06第8至13b行第7列之和。");
      // Only the exempt total is rounded here. The form cell is compared as stored, so a cell
      // holding more decimals than Round keeps fails the check.
      if (this.ReturnText("061001005", 8, 1) != eTax.Library.Report.Round(exemptSalesTotal))
        errors.Add("B05中第8行第1列‘免税销售额’应等于B44中‘免税项目：免征增值税项目销售额合计值’。");
      if (this.ReturnText("061001005", 12, 1) + this.ReturnText("061001005", 12, 3) != this.ReturnText("061001007", 12, 3))
        errors.Add("B05中第12行第1列“一般货物及劳务和应税服务”列“本月数”与第3列“即征即退货物及劳务和应税服务”列“本月数”之和，应等于B07中第12行第3列“税额”。");
      if (this.ReturnText("061001005", 14, 1) + this.ReturnText("061001005", 14, 3) != this.ReturnText("061001007", 13, 1))
        errors.Add("B05中第14行第1列“一般货物及劳务和应税服务”列“本月数”与第3列“即征即退货物及劳务和应税服务”列“本月数”之和，应等于B07第13行第1列“税额”。");
      if (this.ReturnText("061001005", 16, 1) > this.MethodAdd("061001006", 1, 5, 8) + this.ReturnText("061001007", 19, 1))
        errors.Add("B05中第16行第1列“一般货物及劳务和应税服务”列“本月数”应小于等于B06中第8列第1至5行之和+B07中第19行第1列。");
      if (this.ReturnText("061001005", 23, 1) + this.ReturnText("061001005", 23, 3) != eTax.Library.Report.Round(reductionTotal))
        errors.Add("B05中第23行‘应纳税额减征额’应等于B44中‘减税项目:本期实际抵减税额合计值’。");
      // && short-circuits from left to right. The check applies only when QT exists, fzjgSbBz is
      // lowercase "y" and ygznsrlxDm parses to 20 or more. int.Parse throws on a non-numeric code,
      // but it is reached only after the earlier conditions hold.
      if (this.MethodAdd("061001008", 1, 6, 1) != base.GetReturn("061001006").FindCell(13, 11).Value && this.ZZSHelper.QT != null && this.ZZSHelper.QT.fzjgSbBz == "y" && int.Parse(Helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm) >= 20)
        errors.Add("营业税改征增值税的纳税人，应税服务按规定汇总计算缴纳增值税的分支机构，本列各行次之和应等于《附列资料（一）》第11列第13行。");
      if (this.ReturnText("061001011", 3, 1) > this.ReturnText("061001007", 12, 3))
        errors.Add("《固定资产进项税额抵扣情况表》中第3行“当期申报抵扣的固定资产进项税额合计”必须小于等于《附表二》中第12行“当期申报抵扣进项税额合计”。");
      // No message is added while the form 061001047 value is zero or negative, whatever row 23
      // holds.
      if (this.ReturnText("061001047", 1, 4) > this.ReturnText("061001007", 23, 1) && this.ReturnText("061001047", 1, 4) > Decimal.Zero)
        errors.Add("B47第4列“本期转入的待抵扣不动产进项税额”应该小于等于B07附列资料二中第23行“税额”！");
      if (this.ReturnText("061001008", 3, 1) + this.ReturnText("061001008", 7, 1) != this.ReturnText("061001006", 5, 11))
        errors.Add("B08附列资料三中第3行和第4行第1列之和应该等于B06中第5行第11列的数值。");
      // Applies only when the period's EndDate falls before the cutoff built in the condition.
      // Later periods skip this check.
      if (Helper.EndDate < new DateTime(2018, 1, 1) && this.ReturnText("061001045", 1, 2) != this.ReturnText("061001007", 12, 3) - this.ReturnText("061001007", 11, 3) - this.ReturnText("061001007", 10, 3))
        errors.Add("B45中第1行第2列“税额”应等于B07中第3列的第12行-第11行-第10行的数值。");
      // Unlike the fzjgSbBz test above, these three flags are compared with uppercase "Y". Each
      // one compares a prepaid amount with row 34, column 1, of form 061001005.
      if (this.ZZSHelper.QT != null) {
        if (this.ZZSHelper.QT.dxqybz == "Y" && this.ReturnText("061001034", 1, 1) > this.ReturnText("061001005", 34, 1))
          errors.Add("《电信企业分支机构增值税汇总纳税信息传递单》中，第1行“征税项目（小计）预缴税额”应小于等于主表“应补退税额”“一般项目”列“本月数”!");
        decimal prepaidTotal = new decimal();
        // The yjse1 total is built whenever QT exists, even when hkysqybz is not "Y" and the total
        // is never used.
        for (int index = 0; index < ((UserControl061001012) this.GetReturn("061001012")).datatableYJN.Rows.Count; ++index)
          prepaidTotal += eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(((UserControl061001012) this.GetReturn("061001012")).datatableYJN.Rows[index]["yjse1"]));
        if (this.ZZSHelper.QT.hkysqybz == "Y" && prepaidTotal > this.ReturnText("061001005", 34, 1))
          errors.Add("航空运输企业分支机构传递单》中，预缴税额的合计应≤主表的“应补退税额”“一般项目”列“本月数”");
        if (this.ZZSHelper.QT.yzqybz == "Y" && this.ReturnText("061001032", 4, 1) > this.ReturnText("061001005", 34, 1))
          errors.Add("《邮政企业分支机构增值税汇总纳税信息传递单》中，邮品销售预缴税额+其他预缴税额应小于等于主表“应补退税额”“一般项目”列“本月数”");
      }
      // A null or empty YJ leaves this at 0, so the check below then compares only against the
      // form 061001009 values.
      decimal prepaidBalance = new decimal();
      if (this.ZZSHelper.YJ != null && this.ZZSHelper.YJ.Length > 0) {
        foreach (YjxxPlanItem sbYjxxJhVo in this.ZZSHelper.YJ)
          prepaidBalance += eTax.Library.Report.ToDecimal(sbYjxxJhVo.yjye);
      }
      // Fails when the row 28 total is less than rows 2 to 5, column 4, of form 061001009 plus the
      // summed yjye balances.
      if (this.ReturnText("061001005", 28, 1) + this.ReturnText("061001005", 28, 3) < this.ReturnText("061001009", 2, 4) + this.ReturnText("061001009", 3, 4) + this.ReturnText("061001009", 4, 4) + this.ReturnText("061001009", 5, 4) + prepaidBalance)
        errors.Add("主表的“分次预缴”“一般项目”“本月数”+主表的“分次预缴”“即征即退项目”“本月数”大于等于《增值税申报表附表四》的“本期实际抵减税额”列第2,3,4,5行的合计数加上预缴余额!");
      // This compares the same cells as the row 14 check earlier, so a mismatch there adds both
      // messages to the list.
      if (this.ReturnText("061001007", 13, 1) != this.ReturnText("061001005", 14, 1) + this.ReturnText("061001005", 14, 3))
        errors.Add("《附列资料（二）》的“税额”列第13栏“本期进项税转出额”应等于主表的“进项税额转出”“一般项目”列“本月数”+主表“进项税额转出”“即征即退项目”列“本月数”");
      return errors;
    }

    /// <summary>
    /// Returns at most one warning. None is raised when no report data is loaded or when the saved
    /// CRC is empty.
    /// </summary>
    public override List<string> WarningValidate() {
      List<string> stringList = new List<string>();
      // Computed from the current account and the previous period's number, then compared as a
      // plain string with the CRC stored in the saved report.
      string crc = RegistrationDataReader.GetCRC(Helper.CurrentAccount.Id, Helper.LastPeriodXsdNo);
      if (Helper.ReportData != null) {
        taxDocBase reportData = Helper.ReportData as taxDocBase;
        if (!string.IsNullOrEmpty(reportData.CRC) && reportData.CRC != crc)
          stringList.Add("初始化数据已更新，请删除报表重新填写。");
      }
      return stringList;
    }

    /// <summary>
    /// The blocks are separate if statements, not else-if, so one edit can run several of them. For
    /// example, an edit to row 34, column 1, of form 061001005 runs the BalanceDue block, the
    /// surcharge recalculation and the form 061001020 copy, in that order.
    /// </summary>
    public override void Calculate(string changedReturn, int changedRow, int changedColumn) {
      // Any edit in form 061001006, in any row or column, recomputes the summary rows of form
      // 061001005 listed below and column 1 of form 061001008.
      if (changedReturn == "061001006") {
        // Rows 6 and 7 are subtracted here and placed in column 3 by the next step. For example,
        // column 9 values of 100 in each of rows 1 to 5, 30 in rows 6 and 7 together, and 20 in
        // row 23 give 100 × 5 − 30 + 20 = 490 here and 30 in column 3.
        if (this.SetText("061001005", 1, 1, this.MethodAdd("061001006", 1, 5, 9) - this.MethodAdd("061001006", 6, 7, 9) + this.ReturnText("061001006", 23, 9)))
          this.GetReturn("061001005").CellValueChanged(1, 1);
        if (this.SetText("061001005", 1, 3, this.MethodAdd("061001006", 6, 7, 9)))
          this.GetReturn("061001005").CellValueChanged(1, 3);
        if (this.SetText("061001005", 4, 1, this.MethodAdd("061001006", 1, 5, 7) + this.ReturnText("061001006", 23, 7)))
          this.GetReturn("061001005").CellValueChanged(4, 1);
        // Mirrors the row 1 split. Rows 14 and 15 are taken out of column 1 and written to column
        // 3 in the next step.
        if (this.SetText("061001005", 5, 1, this.MethodAdd("061001006", 8, 13, 9) + this.MethodAdd("061001006", 20, 22, 9) - this.MethodAdd("061001006", 14, 15, 9)))
          this.GetReturn("061001005").CellValueChanged(5, 1);
        if (this.SetText("061001005", 5, 3, this.MethodAdd("061001006", 14, 15, 9)))
          this.GetReturn("061001005").CellValueChanged(5, 3);
        // From here to row 21, the writes use plain SetText, so no CellValueChanged is called for
        // rows 7, 8, 11, 16 or 21 of form 061001005.
        this.SetText("061001005", 7, 1, this.MethodAdd("061001006", 16, 17, 9));
        this.SetText("061001005", 8, 1, this.MethodAdd("061001006", 18, 19, 9));
        this.SetText("061001005", 11, 1, this.ReturnText("061001006", 1, 10) + this.ReturnText("061001006", 3, 10) - this.ReturnText("061001006", 6, 10) + this.ReturnText("061001006", 2, 14) + this.MethodAdd("061001006", 4, 5, 14) + this.ReturnText("061001006", 23, 10) - this.ReturnText("061001006", 7, 14));
        this.SetText("061001005", 11, 3, this.ReturnText("061001006", 6, 10) + this.ReturnText("061001006", 7, 14));
        this.SetText("061001005", 16, 1, this.MethodAdd("061001006", 1, 5, 8) + this.ReturnText("061001006", 23, 8));
        this.SetText("061001005", 21, 1, this.MethodAdd("061001006", 8, 11, 10) + this.MethodAdd("061001006", 12, 13, 14) + this.ReturnText("061001006", 20, 14) - this.MethodAdd("061001006", 14, 15, 10) + this.ReturnText("061001006", 22, 14));
        this.SetText("061001005", 21, 3, this.MethodAdd("061001006", 14, 15, 10));
        // Row i of form 061001008 takes column 11 from row sourceRows[i − 1] of form 061001006.
        // For example, row 3 reads row 5 and row 7 reads row 8.
        int[] sourceRows = new int[8] { 2, 4, 5, 12, 17, 19, 8, 22 };
        for (int index = 1; index <= 8; ++index) {
          // Rows 3 and 7 of form 061001008 are refreshed only when the edit in form 061001006 was
          // in column 11. Edits in other columns leave those two rows as they are.
          if ((sourceRows[index - 1] == 5 || sourceRows[index - 1] == 8) && changedColumn != 11)
            continue;
          this.SetText("061001008", index, 1, this.ReturnText("061001006", sourceRows[index - 1], 11));
        }
      }
      // && binds tighter than ||, so the test means (form 061001005, row 11 or 18, column 1) or
      // (form 061001006, row 1, 3 or 6, column 10), and in either case row 11, column 1, must be
      // non-zero. That last test keeps the division below from seeing zero.
      if ((changedReturn == "061001005" && (changedRow == 11 || changedRow == 18) && changedColumn == 1 || changedReturn == "061001006" && (changedRow == 1 || changedRow == 3 || changedRow == 6) && changedColumn == 10) && this.ReturnText("061001005", 11, 1) != Decimal.Zero) {
        if (this.ReturnText("061001005", 13, 2) > Decimal.Zero) {
          // For example, row 11 = 1000, row 18 = 200 and form 061001006 rows 1 + 3 − 6 in column
          // 10 = 600 give 800 × 0.6 = 480. Row 18, column 2, then takes the smaller of that and
          // row 13, column 2, so 300 stays 300.
          decimal limit = (this.ReturnText("061001005", 11, 1) - this.ReturnText("061001005", 18, 1)) * ((this.ReturnText("061001006", 1, 10) + this.ReturnText("061001006", 3, 10) - this.ReturnText("061001006", 6, 10)) / this.ReturnText("061001005", 11, 1));
          if (this.ReturnText("061001005", 13, 2) < limit)
            this.SetText("061001005", 18, 2, this.ReturnText("061001005", 13, 2));
          else
            this.SetText("061001005", 18, 2, limit);
        }
        else
          this.SetText("061001005", 18, 2, Decimal.Zero);
      }
      // Copies the total into form 061001005 and calls CellValueChanged only when SetText
      // succeeds.
      if (changedReturn == "061001007" && changedRow == 12 && changedColumn == 3 && this.SetText("061001005", 12, 1, this.ReturnText("061001007", 12, 3)))
        ((UserControl061001005) this.GetReturn("061001005")).CellValueChanged(12, 1);
      if (changedReturn == "061001007" && changedRow == 13 && changedColumn == 1 && this.SetText("061001005", 14, 1, this.ReturnText("061001007", 13, 1)))
        ((UserControl061001005) this.GetReturn("061001005")).CellValueChanged(14, 1);
      // Runs under the same condition as the block above and writes the same value. When SetText
      // succeeds, CellValueChanged is called for that cell a second time.
      if (changedReturn == "061001007" && changedRow == 13 && changedColumn == 1) {
        if (this.SetText("061001005", 14, 1, this.ReturnText("061001007", 13, 1)))
          this.GetReturn("061001005").CellValueChanged(14, 1);
      }
      if (changedReturn == "061001009" && changedColumn == 4 && changedRow == 1 && this.SetText("061001005", 23, 1, this.ReturnText("061001009", 1, 4)))
        this.GetReturn("061001005").CellValueChanged(23, 1);
      // Copies column 5 of form 061001008 into column 12 of form 061001006, the reverse direction
      // of the column 11 to column 1 copy above. Rows 3 and 7 are added together into row 5. Row 5
      // is handled separately, further down, into row 17.
      if (changedReturn == "061001008" && changedColumn == 5) {
        if (this.SetText("061001006", 2, 12, this.ReturnText("061001008", 1, 5)))
          this.GetReturn("061001006").CellValueChanged(2, 12);
        if (this.SetText("061001006", 4, 12, this.ReturnText("061001008", 2, 5)))
          this.GetReturn("061001006").CellValueChanged(4, 12);
        if (this.SetText("061001006", 5, 12, this.ReturnText("061001008", 3, 5) + this.ReturnText("061001008", 7, 5)))
          this.GetReturn("061001006").CellValueChanged(5, 12);
        if (this.SetText("061001006", 12, 12, this.ReturnText("061001008", 4, 5)))
          this.GetReturn("061001006").CellValueChanged(12, 12);
        if (this.SetText("061001006", 22, 12, this.ReturnText("061001008", 8, 5)))
          this.GetReturn("061001006").CellValueChanged(22, 12);
        if (this.SetText("061001006", 19, 12, this.ReturnText("061001008", 6, 5)))
          this.GetReturn("061001006").CellValueChanged(19, 12);
      }
      // Form 061001007, row 7, column 3, is also written by RowCountChanged and CalculateGrid, and
      // whichever of them runs last sets the value.
      if (changedReturn == "061001031" && changedRow == 11 && changedColumn == 6)
        this.SetText("061001007", 7, 3, this.ReturnText("061001031", 11, 6));
      // Row 34 holds the two columns of the amount due. A column 1 edit is also copied to form
      // 061001022.
      if (changedReturn == "061001005" && changedRow == 34 && (changedColumn == 1 || changedColumn == 3)) {
        if (changedColumn == 1)
          this.SetText("061001022", 1, 2, this.ReturnText("061001005", 34, 1));
        this.ReportControl.BalanceDue = this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3);
        // When the two columns cancel out, for example 50 and −50, both are set to 0. They are set
        // with plain SetText, so this block does not run again for them.
        if (this.ReportControl.BalanceDue == Decimal.Zero) {
          this.SetText("061001005", 34, 1, Decimal.Zero);
          this.SetText("061001005", 34, 3, Decimal.Zero);
        }
      }
      // Skipped entirely when SFLDTNsr is set. For ygznsrZglx "HY" the surcharge base is split
      // between goods and service rows, and otherwise each row gets a single base.
      if (changedReturn == "061001005" && (changedColumn == 1 || changedColumn == 3) && !this.ZZSHelper.SFLDTNsr) {
        UserControl061001FJ returnUc = (UserControl061001FJ) this.GetReturn("061001FJ");
        if (this.ZZSHelper.ygznsrZglx == "HY") {
          // Rows at indexes below this count are treated as goods rows, so the loop below depends
          // on the HFLX 'HW' rows coming first in the table.
          int goodsRowCount = returnUc.DataTableCJFJS.Select("HFLX = 'HW'").Length;
          decimal goodsBase = new decimal();
          // The first branch needs all three denominators to be non-zero. When row 11 is non-zero
          // but rows 19 + 21 in column 1 are zero, none of the three branches runs, goodsBase
          // stays 0 and the whole amount due goes to serviceBase.
          if (this.ReturnText("061001005", 11, 1) != Decimal.Zero && this.ReturnText("061001005", 19, 1) + this.ReturnText("061001005", 21, 1) != Decimal.Zero && this.ReturnText("061001005", 11, 3) + this.ReturnText("061001005", 21, 3) != Decimal.Zero) {
            // Column 1's share of row 34 is ((row 11 − row 18) × the clamped form 061001006 column
            // 10 sum ÷ row 11 − row 18 column 2 + form 061001006 rows 8 to 11 − row 14) ÷ (rows 19
            // + 21). For example, with row 11 = 1000, row 18 = 0, a clamped sum of 400, rows 8 to
            // 11 = 100, rows 19 + 21 = 1000 and row 34 = 100, this gives 100 × 0.5 = 50.
            goodsBase = this.ReturnText("061001005", 34, 1) * (((this.ReturnText("061001005", 11, 1) - this.ReturnText("061001005", 18, 1)) * (this.AboveZeroValue("061001006", 1, 10) + this.AboveZeroValue("061001006", 3, 10) + this.AboveZeroValue("061001006", 23, 10) - this.AboveZeroValue("061001006", 6, 10)) / this.ReturnText("061001005", 11, 1) - this.ReturnText("061001005", 18, 2) + this.MethodAdd("061001006", 8, 11, 10) - this.ReturnText("061001006", 14, 10)) / (this.ReturnText("061001005", 19, 1) + this.ReturnText("061001005", 21, 1))) + this.ReturnText("061001005", 34, 3) * ((this.ReturnText("061001006", 6, 10) + this.ReturnText("061001006", 14, 10)) / (this.ReturnText("061001005", 11, 3) + this.ReturnText("061001005", 21, 3)));
            if (goodsBase > this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3))
              goodsBase = this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3);
            if (goodsBase < Decimal.Zero)
              goodsBase = new decimal();
          }
          else if (this.ReturnText("061001005", 11, 1) != Decimal.Zero && this.ReturnText("061001005", 19, 1) + this.ReturnText("061001005", 21, 1) != Decimal.Zero) {
            // The same formula as the first branch but without the column 3 term. It is used when
            // rows 11 + 21 in column 3 are zero, which keeps that division out.
            goodsBase = this.ReturnText("061001005", 34, 1) * (((this.ReturnText("061001005", 11, 1) - this.ReturnText("061001005", 18, 1)) * (this.AboveZeroValue("061001006", 1, 10) + this.AboveZeroValue("061001006", 3, 10) + this.AboveZeroValue("061001006", 23, 10) - this.AboveZeroValue("061001006", 6, 10)) / this.ReturnText("061001005", 11, 1) - this.ReturnText("061001005", 18, 2) + this.MethodAdd("061001006", 8, 11, 10) - this.ReturnText("061001006", 14, 10)) / (this.ReturnText("061001005", 19, 1) + this.ReturnText("061001005", 21, 1)));
            if (goodsBase > this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3))
              goodsBase = this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3);
            if (goodsBase < Decimal.Zero)
              goodsBase = new decimal();
          }
          else if (this.ReturnText("061001005", 11, 1) == Decimal.Zero) {
            // With row 11, column 1, at zero the ratio formula cannot be used, so the base is
            // taken straight from form 061001006, rows 8 to 11 minus row 14 in column 10, then
            // clamped to the range 0 to the row 34 total.
            goodsBase = this.MethodAdd("061001006", 8, 11, 10) - this.ReturnText("061001006", 14, 10);
            if (goodsBase > this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3))
              goodsBase = this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3);
            if (goodsBase < Decimal.Zero)
              goodsBase = new decimal();
          }
          // For example, a row 34 total of 100 and goodsBase 50 leave 50 here. The clamp only
          // matters if goodsBase exceeds the total, which the clamps above already prevent.
          decimal serviceBase = this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3) - goodsBase;
          if (serviceBase < Decimal.Zero)
            serviceBase = new decimal();
          // Counts the 30203 and 30216 rows in table order and uses that count as the index into
          // isFJSUserChanged. CalculateGrid fills those flags using the same grid order.
          int fjsIndex = 0;
          for (int index = 0; index < returnUc.DataTableCJFJS.Rows.Count; ++index) {
            if (index < goodsRowCount) {
              // Grid row handles and DataTableCJFJS row indexes are used as the same row. Rows
              // with zsxmDm "30217" keep their jsyj.
              if (returnUc.GridView1.GetRowCellValue(index, "zsxmDm").ToString() != "30217" && goodsBase >= Decimal.Zero)
                returnUc.GridView1.SetRowCellValue(index, "jsyj", goodsBase);
            }
            else if (returnUc.GridView1.GetRowCellValue(index, "zsxmDm").ToString() != "30217" && serviceBase >= Decimal.Zero)
              returnUc.GridView1.SetRowCellValue(index, "jsyj", serviceBase);
            if (eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["zsxmDm"]) == "30203" || eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["zsxmDm"]) == "30216") {
              // Rows the user has edited, as flagged by CalculateGrid, are not rewritten. The
              // reduction applies only when the six-cell sales sum is above 0 and below 100000 and
              // the row 34 total is positive.
              if (!this.ZZSHelper.isFJSUserChanged[fjsIndex]) {
                if (this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 1, 3) + this.ReturnText("061001005", 5, 3) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1) < new decimal(100000) && this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 1, 3) + this.ReturnText("061001005", 5, 3) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1) > Decimal.Zero && this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3) > Decimal.Zero) {
                  // jmse is Round(jsyj × sl1). For example, jsyj 200 and sl1 0.07 give 14, and
                  // ybtse drops to 0. A row whose jsyj is 0 or less is left unchanged even when
                  // the condition holds.
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30203" && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) > Decimal.Zero) {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "0061129999";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["sl1"])));
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = 0;
                  }
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30216" && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) > Decimal.Zero) {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "0061129999";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["sl1"])));
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = 0;
                  }
                }
                else {
                  // When the reduction does not apply, the code is cleared, jmse is set to 0 and
                  // ybtse takes back the row's ynse.
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30203") {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = 0;
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = returnUc.DataTableCJFJS.Rows[index]["ynse"];
                  }
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30216") {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = 0;
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = returnUc.DataTableCJFJS.Rows[index]["ynse"];
                  }
                }
              }
              ++fjsIndex;
            }
          }
        }
        else {
          int fjsIndex = 0;
          for (int index = 0; index < returnUc.DataTableCJFJS.Rows.Count; ++index) {
            // A 30217 row whose sales sum is negative is not set to 0. It falls through to the
            // next branch and takes the row 34 total when that total is at least 0.
            if (returnUc.GridView1.GetRowCellValue(index, "zsxmDm").ToString() == "30217" && this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1) >= Decimal.Zero)
              returnUc.GridView1.SetRowCellValue(index, "jsyj", this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1));
            else if (this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3) >= Decimal.Zero)
              returnUc.GridView1.SetRowCellValue(index, "jsyj", this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3));
            else if (this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3) < Decimal.Zero)
              returnUc.GridView1.SetRowCellValue(index, "jsyj", 0);
            if (eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["zsxmDm"]) == "30203" || eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["zsxmDm"]) == "30216") {
              if (!this.ZZSHelper.isFJSUserChanged[fjsIndex]) {
                // Unlike the "HY" branch, this one also requires Round(jsyj × sl1) to be non-zero.
                // A product that rounds to 0 sends the row to the clearing branch instead.
                if (this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 1, 3) + this.ReturnText("061001005", 5, 3) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1) < new decimal(100000) && this.ReturnText("061001005", 1, 1) + this.ReturnText("061001005", 5, 1) + this.ReturnText("061001005", 1, 3) + this.ReturnText("061001005", 5, 3) + this.ReturnText("061001005", 7, 1) + this.ReturnText("061001005", 8, 1) > Decimal.Zero && this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3) > Decimal.Zero && eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["sl1"]))) != Decimal.Zero) {
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30203" && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) > Decimal.Zero) {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "0061129999";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["sl1"])));
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = 0;
                  }
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30216" && eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) > Decimal.Zero) {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "0061129999";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["jsyj"])) * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(returnUc.DataTableCJFJS.Rows[index]["sl1"])));
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = 0;
                  }
                }
                else {
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30203") {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = 0;
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = returnUc.DataTableCJFJS.Rows[index]["ynse"];
                  }
                  if (returnUc.DataTableCJFJS.Rows[index]["zsxmDm"].ToString() == "30216") {
                    returnUc.DataTableCJFJS.Rows[index]["ssjmxzDm"] = "";
                    returnUc.DataTableCJFJS.Rows[index]["jmse"] = 0;
                    returnUc.DataTableCJFJS.Rows[index]["ybtse"] = returnUc.DataTableCJFJS.Rows[index]["ynse"];
                  }
                }
              }
              ++fjsIndex;
            }
          }
        }
      }
      // The writes to form 061001020 row 1 copy form 061001005 totals, one column each, using
      // plain SetText.
      if (changedReturn == "061001005" && changedRow == 34 && (changedColumn == 1 || changedColumn == 3))
        this.SetText("061001020", 1, 1, this.ReturnText("061001005", 34, 1) + this.ReturnText("061001005", 34, 3));
      // Column 2 is rows 27 (columns 1 and 3) plus row 37 (column 1), and an edit to any of those
      // three cells refreshes it.
      if (changedReturn == "061001005" && (changedRow == 27 && (changedColumn == 1 || changedColumn == 3) || changedRow == 37 && changedColumn == 1))
        this.SetText("061001020", 1, 2, this.ReturnText("061001005", 27, 1) + this.ReturnText("061001005", 27, 3) + this.ReturnText("061001005", 37, 1));
      if (changedReturn == "061001005" && changedRow == 33 && (changedColumn == 1 || changedColumn == 3))
        this.SetText("061001020", 1, 3, this.ReturnText("061001005", 33, 1) + this.ReturnText("061001005", 33, 3));
      if (changedReturn == "061001005" && changedRow == 27 && (changedColumn == 2 || changedColumn == 4))
        this.SetText("061001020", 1, 4, this.ReturnText("061001005", 27, 2) + this.ReturnText("061001005", 27, 4));
      // Copies to form 061001007 and calls its CellValueChanged, which does not happen for the
      // plain SetText copy to form 061001006 row 17 just below.
      if (changedReturn == "061001047" && changedRow == 1 && changedColumn == 3 && this.SetText("061001007", 10, 3, this.ReturnText("061001047", 1, 3)))
        this.GetReturn("061001007").CellValueChanged(10, 3);
      if (changedReturn == "061001008" && changedRow == 5 && changedColumn == 5)
        this.SetText("061001006", 17, 12, this.ReturnText("061001008", 5, 5));
      // Only these rows of form 061001006 count toward the two totals, and an edit to column 11 or
      // 12 of any other row does not refresh them.
      List<int> intList = new List<int>() { 2, 4, 5, 12, 13, 20, 22 };
      if (changedReturn == "061001006" && (changedColumn == 11 || changedColumn == 12) && intList.Contains(changedRow)) {
        decimal column11Total = new decimal();
        decimal column12Total = new decimal();
        foreach (int row in intList) {
          column11Total += this.ReturnText("061001006", row, 11);
          column12Total += this.ReturnText("061001006", row, 12);
        }
        // For example, column 11 values of 100 in row 2 and 50 in row 12 give editBox1 = 150.
        // These values are set on the editors directly, not through SetText.
        UserControl061001050 userControl061001050 = (UserControl061001050) this.GetReturn("061001050");
        userControl061001050.editBox1.Value = column11Total;
        userControl061001050.editBox2.Value = column12Total;
      }
      // Rows of form 061001050 with a rate of 0.06 or more get a rounded share: zzskchxxynse ÷ the
      // row 11 total × the row 19 total. For example, 300 ÷ 1000 × 400 = 120. When the row 11
      // total is 0 they get 0, and lower-rate rows copy zzskchxxynse unchanged.
      if (changedReturn == "061001005" && (changedRow == 11 || changedRow == 19) && (changedColumn == 1 || changedColumn == 3)) {
        BandedGridView gridView = (BandedGridView) this.GetReturn("061001050").GetGridView();
        for (int rowHandle = 0; rowHandle < gridView.RowCount; ++rowHandle) {
          if (eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "zzsslhzsl"))) >= 0.06M && this.ReturnText("061001005", 11, 1) + this.ReturnText("061001005", 11, 3) != Decimal.Zero)
            gridView.SetRowCellValue(rowHandle, "zzsynse", eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "zzskchxxynse"))) / (this.ReturnText("061001005", 11, 1) + this.ReturnText("061001005", 11, 3)) * (this.ReturnText("061001005", 19, 1) + this.ReturnText("061001005", 19, 3))));
          else if (eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "zzsslhzsl"))) >= 0.06M && this.ReturnText("061001005", 11, 1) + this.ReturnText("061001005", 11, 3) == Decimal.Zero)
            gridView.SetRowCellValue(rowHandle, "zzsynse", 0);
          else
            gridView.SetRowCellValue(rowHandle, "zzsynse", eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(rowHandle, "zzskchxxynse"))));
        }
      }
    }

    public override void CalculateAll() {
      // The edit handling for the next column is run before base.CalculateAll, for each of columns
      // 1, 3, 5 and 7 of row 23 that is non-zero, so column 2, 4, 6 or 8 is processed first.
      foreach (int column in new int[4] { 1, 3, 5, 7 }) {
        if (this.ReturnText("061001006", 23, column) != Decimal.Zero)
          ((UserControl061001006) this.GetReturn("061001006")).CellValueChanged(23, column + 1);
      }
      base.CalculateAll();
    }

    public override void RowCountChanged(BaseView changedView) {
      // Only row count changes in form 061001031's grid are handled here, and any other view
      // returns at once.
      if (changedView != this.GetReturn("061001031").GetGridView())
        return;
      GridView gridView = (GridView) this.GetReturn("061001031").GetGridView();
      decimal num = new decimal();
      // Uses RowCount, while the CalculateGrid branch for the same column uses DataRowCount. Null
      // cells are skipped.
      for (int index = 0; index < gridView.RowCount; ++index) {
        if (gridView.GetRowCellValue(index, "se") != null)
          num += eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(index, "se").ToString());
      }
      this.SetText("061001007", 7, 3, num);
    }

    /// <summary>
    /// Each of forms 061001025 to 061001028 sums its dqyxdkncpjxse column into rows 1 to 4, column
    /// 1, of form 061001024, in that order.
    /// </summary>
    public override void CalculateGrid(string changedReturn, string changedFieldName, int changedRowHandle) {
      if (changedReturn == "061001025" && changedFieldName == "dqyxdkncpjxse") {
        BandedGridView gridView = (BandedGridView) this.GetReturn("061001025").GetGridView();
        decimal num = new decimal();
        for (int index = 0; index < gridView.DataRowCount; ++index) {
          // A null cell makes ToString throw, and the empty catch swallows it along with any
          // conversion error, so that row adds nothing and the sum goes on.
          try {
            num += eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(index, "dqyxdkncpjxse").ToString());
          }
          catch {
          }
        }
        this.SetText("061001024", 1, 1, num);
      }
      if (changedReturn == "061001026" && changedFieldName == "dqyxdkncpjxse") {
        BandedGridView gridView = (BandedGridView) this.GetReturn("061001026").GetGridView();
        decimal num = new decimal();
        for (int index = 0; index < gridView.DataRowCount; ++index) {
          try {
            num += eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(index, "dqyxdkncpjxse").ToString());
          }
          catch {
          }
        }
        this.SetText("061001024", 2, 1, num);
      }
      if (changedReturn == "061001027" && changedFieldName == "dqyxdkncpjxse") {
        BandedGridView gridView = (BandedGridView) this.GetReturn("061001027").GetGridView();
        decimal num = new decimal();
        for (int index = 0; index < gridView.DataRowCount; ++index) {
          try {
            num += eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(index, "dqyxdkncpjxse").ToString());
          }
          catch {
          }
        }
        this.SetText("061001024", 3, 1, num);
      }
      if (changedReturn == "061001028" && changedFieldName == "dqyxdkncpjxse") {
        BandedGridView gridView = (BandedGridView) this.GetReturn("061001028").GetGridView();
        decimal num = new decimal();
        for (int index = 0; index < gridView.DataRowCount; ++index) {
          try {
            num += eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(index, "dqyxdkncpjxse").ToString());
          }
          catch {
          }
        }
        this.SetText("061001024", 4, 1, num);
      }
      if (changedReturn == "061001031" && changedFieldName == "se") {
        GridView gridView = (GridView) this.GetReturn("061001031").GetGridView();
        decimal num = new decimal();
        for (int index = 0; index < gridView.DataRowCount; ++index) {
          try {
            num += eTax.Library.Report.ToDecimal(gridView.GetRowCellValue(index, "se").ToString());
          }
          catch {
          }
        }
        this.SetText("061001007", 7, 3, num);
      }
      // Recomputes only the edited row, using the same rule as the loop in Calculate. Unlike that
      // loop, the quotient is not rounded on this path.
      if (changedReturn == "061001050" && changedFieldName == "zzskchxxynse") {
        BandedGridView gridView = (BandedGridView) this.GetReturn("061001050").GetGridView();
        if (eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(changedRowHandle, "zzsslhzsl"))) >= 0.06M && this.ReturnText("061001005", 11, 1) + this.ReturnText("061001005", 11, 3) != Decimal.Zero)
          gridView.SetRowCellValue(changedRowHandle, "zzsynse", eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(changedRowHandle, "zzskchxxynse"))) / (this.ReturnText("061001005", 11, 1) + this.ReturnText("061001005", 11, 3)) * (this.ReturnText("061001005", 19, 1) + this.ReturnText("061001005", 19, 3)));
        else if (eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(changedRowHandle, "zzsslhzsl"))) >= 0.06M && this.ReturnText("061001005", 11, 1) + this.ReturnText("061001005", 11, 3) == Decimal.Zero)
          gridView.SetRowCellValue(changedRowHandle, "zzsynse", 0);
        else
          gridView.SetRowCellValue(changedRowHandle, "zzsynse", eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView.GetRowCellValue(changedRowHandle, "zzskchxxynse"))));
      }
      // Everything below runs only for jmse edits in the surcharge grid, and only when SFLDTNsr is
      // not set.
      if (!(changedReturn == "061001FJ") || !(changedFieldName == "jmse") || this.ZZSHelper.SFLDTNsr)
        return;
      GridView gridView1 = ((UserControl061001FJ) this.GetReturn("061001FJ")).GridView1;
      // Holds the grid handles of the first four 30203 or 30216 rows, with −1 marking an unused
      // slot. Rows beyond the fourth are never recorded, so edits to them set no flag.
      int[] rowHandles = new int[4] { -1, -1, -1, -1 };
      int count = 0;
      for (int index = 0; index < gridView1.RowCount; ++index) {
        if ((eTax.Library.Report.ToString(gridView1.GetRowCellValue(index, "zsxmDm")) == "30203" || eTax.Library.Report.ToString(gridView1.GetRowCellValue(index, "zsxmDm")) == "30216") && count < 4)
          rowHandles[count++] = index;
      }
      for (int index = 0; index < 4; ++index) {
        if (rowHandles[index] == changedRowHandle) {
          // The flag is cleared when the entered jmse matches Round(jsyj × sl1) or rounds to 0,
          // and set otherwise. For example, with jsyj 200 and sl1 0.07 the expected value is 14:
          // typing 10 sets the flag, and typing 0 or 14 clears it.
          if (eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "jsyj"))) * eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "sl1")))) == eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "jmse")))) || eTax.Library.Report.Round(eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(gridView1.GetRowCellValue(changedRowHandle, "jmse")))) == Decimal.Zero)
            this.ZZSHelper.isFJSUserChanged[index] = false;
          else
            this.ZZSHelper.isFJSUserChanged[index] = true;
        }
      }
    }

    /// <summary>
    /// Does nothing unless the helper is a T061001005GzHelper and the object being saved is an
    /// HXZGSB10001Request. Only TaxpayerInfo is assigned, taken from the helper's nsrxxVO.
    /// </summary>
    public override void Save(object dataObject) {
      if (!(Helper is T061001005GzHelper) || !(dataObject is HXZGSB10001Request))
        return;
      T061001005GzHelper helper = (T061001005GzHelper) Helper;
      ((HXZGSB10001Request) dataObject).TaxpayerInfo = helper.nsrxxVO;
    }
  }
}
