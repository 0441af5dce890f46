using eTax.TaxForm;
using eTax.Library.UIControls;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001.T061001005.R061001099
{
	//中文名 : 增值税纳税申报表附列资料（五）
	//项目名 : ELDANIA.Card.BMS
	//项目描述 : 增值税纳税申报表附列资料（五）不动产分期抵扣计算表
	//命名空间 : eTax.TaxForm.T061001.T061001005.R061001099
	/// <summary>
	/// UserControl061001099_fb5相当于一个表格类， 主要布局内部称为“单元格”的EtaxLabel控件和EtaxTextBox控件, 布局时多个“单元格”形成相对固定的模式，即表格
	/// </summary>
	public partial class UserControl061001099_fb5 : UserControlReturnBase
	{
		#region

		private static UserControl061001099_fb5 instance = null;

		public UserControl061001099_fb5()
		{
			InitializeComponent();
            
            // The position comes from etaxLabel4's Bottom (56) at x=0. The width of 600 matches
            // the two 600-wide header cells.
            CreateControls(etaxLabel4.Bottom, 0, 2, 1, 1, 1,600);
           
		}

		/// <summary>
		/// 说明:获取该表的实例
		/// </summary>
		public static UserControl061001099_fb5 Instance
		{
			get
			{
				// Built on first read; every later read returns that same control.
				if (instance == null)
					instance = new UserControl061001099_fb5();
				return instance;
			}
		}

		#endregion

		#region

		/// <summary>
		/// 设置单元格是否只读
		/// </summary>
		/// <param name="row">行数</param>
		/// <param name="collum">列数</param>
		/// <returns>true = 只读，false = 非只读</returns>
		public override bool ReadOnlyCell(int row, int collum)
		{
			// Every cell is read-only, whatever row or column is asked.
			return true;				
		}
		#endregion
	}
}
