/*
 * Lays out the read-only amount column of the B01 form and holds the row maps that tie each
 * return, keyed by its form code, to rows of that form. The constructor places one cell per row
 * beside that row's item label. The three dictionaries share the same keys and give, per return,
 * the row carrying its period, the row carrying its payable or refundable amount, and the full
 * list of rows to show. Rows expands the first-and-last pairs used to build that list.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using System.Collections.Generic;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T161001.T161001001.R161001001
{
    /// <summary>
    /// B01 的行：各税种占的行（所属期在其首行的第 2、3 栏，应补（退）税额在其末行），及小微企业“六税两费”减征的状态
    /// </summary>
    partial class UserControl161001001
    {
        public UserControl161001001()
        {
            // Must run first, because it creates panelBody and the row labels that the loop below
            // searches for.
            InitializeComponent();
            // 各行的金额栏（第 1 栏）在该行项目名称（第 5 栏标签）之右
            for (int row = 1; row <= 89; row++)
            {
                // Searches nested controls too (the true argument), so a label sitting inside a
                // sub-panel is still found.
                Control[] names = panelBody.Controls.Find(string.Format("labelR{0}C5", row), true);
                // Without a label the row falls back to a fixed 28-pixel pitch, so row 3 lands at
                // 71 + 3 × 28 = 155.
                int y = names.Length > 0 ? names[0].Location.Y : 71 + row * 28;
                EditBox cell = CreateCell(new Point(729, y), new Size(239, 28), row, 1);
                cell.ReadOnly = true;
            }
        }

        /// <summary>综合申报的帮助类</summary>
        public T161001001Helper ZHSBHelper
        {
            get { return helper as T161001001Helper; }
        }

        /// <summary>增值税小规模纳税人的资格（有效期起止）</summary>
        public RDNsrzgxxJgbVO xgmnsr = new RDNsrzgxxJgbVO();

        /// <summary>减征政策的起止：所勾选的适用减征的税种所属期之并；未定时为 MaxValue、MinValue</summary>
        public DateTime dateTimeLslfSsqq = DateTime.MaxValue, dateTimeLslfSsqz = DateTime.MinValue;

        /// <summary>减征的减免性质代码（按减征政策适用主体）</summary>
        public string SSJMXZ_DM = "";

        /// <summary>普惠减征比例</summary>
        public decimal PHJZBL = 0.5M;

        /// <summary>各表的所属期在 B01 的行（第 2、3 栏）</summary>
        public readonly Dictionary<string, int> RETURNSSQ_ROWS = new Dictionary<string, int>()
        {
            { "061001005", 1 }, { "061001038", 7 }, { "061013047", 12 }, { "061015003", 33 }, { "061015087", 39 },
            { "161001011", 45 }, { "161001012", 49 }, { "161001013", 53 }, { "161001014", 57 }, { "161001018", 61 },
            { "161001017", 65 }, { "161001015", 69 }, { "161001019", 74 }, { "161001016", 78 },
        };

        /// <summary>各表的应补（退）税额在 B01 的行</summary>
        public readonly Dictionary<string, int> RETURNYBTSE_ROWS = new Dictionary<string, int>()
        {
            { "061001005", 6 }, { "061001038", 11 }, { "061013047", 17 }, { "061015003", 38 }, { "061015087", 44 },
            { "161001011", 48 }, { "161001012", 52 }, { "161001013", 56 }, { "161001014", 60 }, { "161001018", 64 },
            { "161001017", 68 }, { "161001015", 73 }, { "161001019", 77 }, { "161001016", 81 },
        };

        /// <summary>勾选一张表时 B01 显示的行：增值税、消费税带附加税费（18-32 行）</summary>
        public readonly Dictionary<string, List<int>> RETURNCONTROL_ROWS = new Dictionary<string, List<int>>()
        {
            { "061001005", Rows(1, 6, 18, 32) }, { "061001038", Rows(7, 11, 18, 32) }, { "061013047", Rows(12, 17, 18, 32) },
            { "061015003", Rows(33, 38) }, { "061015087", Rows(39, 44) }, { "161001011", Rows(45, 48) }, { "161001012", Rows(49, 52) },
            { "161001013", Rows(53, 56) }, { "161001014", Rows(57, 60) }, { "161001018", Rows(61, 64) }, { "161001017", Rows(65, 68) },
            { "161001015", Rows(69, 73) }, { "161001019", Rows(74, 77) }, { "161001016", Rows(78, 81) },
        };

        /// <summary>
        /// 若干段连续的行（成对给出首末行）
        /// </summary>
        private static List<int> Rows(params int[] ranges)
        {
            List<int> rows = new List<int>();
            // Reads the arguments two at a time. A trailing odd value is ignored, and a pair whose
            // first row exceeds its last adds nothing. Rows(1, 6, 18, 32) gives rows 1–6 then
            // 18–32, 21 rows in all.
            for (int i = 0; i + 1 < ranges.Length; i += 2)
                for (int row = ranges[i]; row <= ranges[i + 1]; row++)
                    rows.Add(row);
            return rows;
        }
    }
}
