/*
 * A paging bar docked to the bottom of its parent. The host assigns RecordCount, which runs
 * BindPager: it works out the page count from the selected page size, enables or disables the
 * navigation buttons, swaps their icons, and fills the page box and the summary label. Navigation
 * clicks and the go button set PageIndex and hand it to RaisePostBackEvent, which raises
 * OnPageIndexChanged so the host can load that page. The click handlers never call BindPager
 * themselves, so button states and the summary refresh only when RecordCount is assigned again or
 * BindPager is called.
 */
using static TMS.Control.BaseHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TMS.Control.Control
{
    public partial class ZGPager : UserControl
    {
        /// <summary>
        /// Backing fields for the four border properties; OnPaint reads them on every repaint.
        /// </summary>
        private BorderColor _BorderLeft;
        private BorderColor _BorderRight;
        private BorderColor _BorderTop;
        private BorderColor _BorderBottom;


        /// <summary>
        /// A side whose value is the zero enum member is drawn with width 0 by OnPaint, so that
        /// side is hidden.
        /// </summary>
        [DefaultValue(0)]
        public BorderColor BorderLeft { get => _BorderLeft; set => _BorderLeft = value; }
        [DefaultValue(0)]
        public BorderColor BorderRight { get => _BorderRight; set => _BorderRight = value; }
        [DefaultValue(0)]
        public BorderColor BorderTop { get => _BorderTop; set => _BorderTop = value; }
        [DefaultValue(0)]
        public BorderColor BorderBottom { get => _BorderBottom; set => _BorderBottom = value; }


        /// <summary>
        /// 必须要给控价注册代理事件
        /// </summary>
        public delegate void ItemPageIndexChanged(object sender, PageEventArgs e);
        /// <summary>
        /// Raised by RaisePostBackEvent with the page the user has moved to.
        /// </summary>
        public event ItemPageIndexChanged OnPageIndexChanged;


        /// <summary>
        /// The current page, shared by the click handlers, BindPager and the page box; 0 means not
        /// yet set.
        /// </summary>
        private int _PageIndex;
        public int PageIndex
        {
            get
            {

                // A stored 0 is read as page 1 and written back, so any read normalises the field.
                // BindPager relies on this when it later shows the raw field.
                if (_PageIndex == 0)
                {
                    _PageIndex = 1;
                }
                return _PageIndex;
            }
            // Assigning the page does not refresh the buttons or the page box; only BindPager does
            // that.
            set
            {
                _PageIndex = value;
            }
        }
        public int PageSize
        {
            get
            {
                // Reads the bound "num" value of the selected row, which is 20 after construction.
                return ObjectDo.ObjectToInt(txtPageSize.SelectedValue);
            }
        }
        private long _recordcount;
        /// <summary>
        /// 分页数据的总条数
        /// </summary>
        [Category("行为"), Description("分页数据的总条数")]
        public long RecordCount
        {
            get
            {

                return _recordcount;
            }
            set
            {
                // Storing the count and then rebinding means a single assignment brings the whole
                // bar up to date.
                _recordcount = value;
                this.BindPager();
            }
        }

        /// <summary>
        /// 绑定分页数据
        /// </summary>
        public void BindPager()
        {
            // Ceiling division of the record count by the page size. For example, 45 records at
            // size 20 gives 45 % 20 = 5, so 45 / 20 + 1 = 3 pages; 40 records gives exactly 2; 0
            // records gives 0 pages, which leaves every navigation button disabled.
            int pageCount = (int)(RecordCount % Convert.ToInt32(txtPageSize.SelectedValue) == 0 ? RecordCount / Convert.ToInt32(txtPageSize.SelectedValue) : RecordCount / Convert.ToInt32(txtPageSize.SelectedValue) + 1);
            // This must be stored before the page box text is set below, because txtGo_TextChanged
            // clamps the text against _PageCount.
            _PageCount = pageCount;
            //处理分页按钮 
            this.SetButtonEnable(pageCount);
            // Runs after SetButtonEnable has read PageIndex, so a stored 0 has already become 1
            // here. Setting the text also fires txtGo_TextChanged.
            txtGo.Text = _PageIndex.ToString();
            lblInfo.Text = "总共" + RecordCount + "条，共" + pageCount + "页";
        }


        #region 设置按钮状态


        /// <summary>
        /// 当前页数为9时，共9页  上一页，下一页和末页失效
        /// </summary>
        /// <param name="pageCount"></param>
        private void SetButtonEnable(int pageCount)
        {
            // Page 1 disables the first and previous buttons. For example, on page 9 of 9 those
            // two stay enabled while next and last are disabled.
            this.btnFirstPage.Enabled = (this.PageIndex == 1 ? false : true);
            this.btnPageUp.Enabled = (this.PageIndex == 1 ? false : true);
            if (this.PageIndex < pageCount)
            {
                this.btnPageDown.Enabled = this.btnLastPage.Enabled = true;
            }
            else
            {
                this.btnPageDown.Enabled = this.btnLastPage.Enabled = false;
            }
            // Jumping only makes sense when there is more than one page.
            this.btnGo.Enabled =pageCount>1?true:false;
            // Icons are chosen from the Enabled flags just set, so this must run after them.
            SetBtnImage();
        }

        #endregion

        #region 设置按钮样式

        /// <summary>
        /// Each button gets its normal icon when enabled and its gray icon when disabled. The hover
        /// handlers below leave disabled buttons on this gray icon.
        /// </summary>
        private void SetBtnImage()
        {
            if (btnFirstPage.Enabled)
            {
                btnFirstPage.Image = TMS.Control.Properties.Resources.iconfont_begin;
            }
            else
            {
                btnFirstPage.Image = TMS.Control.Properties.Resources.iconfont_begingray;
            }
            if (btnPageUp.Enabled)
            {
                btnPageUp.Image = TMS.Control.Properties.Resources.iconfont_prev;
            }
            else
            {
                btnPageUp.Image = TMS.Control.Properties.Resources.iconfont_prevgray;
            }
            if (btnPageDown.Enabled)
            {
                btnPageDown.Image = TMS.Control.Properties.Resources.iconfont_next;
            }
            else
            {
                btnPageDown.Image = TMS.Control.Properties.Resources.iconfont_nextgray;
            }
            if (btnLastPage.Enabled)
            {
                btnLastPage.Image = TMS.Control.Properties.Resources.iconfont_last;
            }
            else
            {
                btnLastPage.Image = TMS.Control.Properties.Resources.iconfont_lastgray;
            }
            if (this.btnGo.Enabled)
            {
                btnGo.Image = TMS.Control.Properties.Resources.iconfont_jump;
            }
            else
            {
                btnGo.Image = TMS.Control.Properties.Resources.iconfont_jumpgray;
            }


        }


        #endregion

        /// <summary>
        /// Stores the requested page and notifies subscribers. It does not check the page against
        /// the page count and does not rebind.
        /// </summary>
        public void RaisePostBackEvent(int PageIndex)
        {

            try
            {
                _PageIndex = PageIndex;
            }
            catch
            {
                _PageIndex = 1;
            }


            

            // With no subscriber the event is null, and invoking it throws. That exception, and
            // any thrown by a handler, is swallowed by the empty catch.
            try
            {
                PageEventArgs e2 = new PageEventArgs();
                e2.NewPageIndex = PageIndex;
                this.OnPageIndexChanged(this, e2);
            }
            catch
            {
            }
        }


        public ZGPager() : base()
        {


            // InitializeComponent has to run first so that txtPageSize exists before it is
            // data-bound.
            InitializeComponent();
            // Binding to the table makes the "num" column both the shown text and the
            // SelectedValue.
            DataTable source = GetSource();
            this.txtPageSize.DataSource = source;
            this.txtPageSize.DisplayMember = "num";
            this.txtPageSize.ValueMember = "num";
            // Selects the row whose num is 20, so the page size starts at 20.
            this.txtPageSize.SelectedValue = 20;
        }

        /// <summary>
        /// 获取分页条数
        /// </summary>
        /// <returns></returns>
        private DataTable GetSource()
        {
            DataTable result;
            DataTable dataTable = new DataTable
            {
                Columns =
				{
					{
						"num",
						typeof(int)
					}
				}
            };
            DataRow dataRow = dataTable.NewRow();
            dataRow["num"] = 10;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 15;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 20;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 25;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 30;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 50;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 100;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 200;
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["num"] = 500;
            dataTable.Rows.Add(dataRow);
            result = dataTable;
            return result;
        }



        private void ZGPager_Load(object sender, EventArgs e)
        {
            // Docking at load time pins the bar to the bottom edge of whatever parent hosts it.
            this.Dock = DockStyle.Bottom;
        }

        private void btnFirstPage_Click(object sender, EventArgs e)
        {
            // The handlers pass the field rather than the property; after the property assignment
            // just above, the two hold the same value.
            this.PageIndex = 1;
            this.RaisePostBackEvent(_PageIndex);
        }

        private void btnPageUp_Click(object sender, EventArgs e)
        {
            // The property read turns a stored 0 into 1 before the decrement. Nothing here stops
            // the page going below 1; only the disabled state of the button prevents that.
            this.PageIndex--;
            this.RaisePostBackEvent(_PageIndex);
        }
     
        private void btnPageDown_Click(object sender, EventArgs e)
        {
            this.PageIndex++;
            this.RaisePostBackEvent(_PageIndex);
        }

        private void btnLastPage_Click(object sender, EventArgs e)
        {
            // Jumps to the count stored by the last BindPager; this is 0 if BindPager has not run
            // yet.
            this.PageIndex = _PageCount;
            this.RaisePostBackEvent(_PageIndex);
        }

        private int _PageCount;

        /// <summary>
        /// Validates the typed page number against 1.._PageCount, shows an error message and
        /// returns if it is out of range, and otherwise navigates to it.
        /// </summary>
        private void btnGo_Click(object sender, EventArgs e)
        {
            if (txtGo == null || txtGo.Text == "" || txtGo.Text == "0")
            {
                ClientHelper.ShowError("页码不存在", "提示");
                return;
            }
            int pageint;
            // Catches text that is not a number as well as pages past the last one; for example,
            // with 3 pages, "4" is rejected.
            if (!int.TryParse(txtGo.Text, out pageint) || pageint > _PageCount || pageint < 1)
            {
                ClientHelper.ShowError("页码不存在");
                return;
            }

            this.PageIndex = Convert.ToInt32(pageint);
            RaisePostBackEvent(this.PageIndex);

        }

        /// <summary>
        /// Draws a 1-pixel solid border on each side whose BorderColor is non-zero, in the colour
        /// GetColor maps it to; zero-valued sides get width 0.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(
  e.Graphics, this.ClientRectangle,
   GetColor(BorderLeft), (int)BorderLeft == 0 ? 0 : 1, ButtonBorderStyle.Solid,//左边     
   GetColor(BorderTop), (int)BorderTop == 0 ? 0 : 1, ButtonBorderStyle.Solid,//上边
   GetColor(BorderRight), (int)BorderRight == 0 ? 0 : 1, ButtonBorderStyle.Solid,//右边
   GetColor(BorderBottom), (int)BorderBottom == 0 ? 0 : 1, ButtonBorderStyle.Solid); //底边
        }

        /// <summary>
        /// Maps ZGGrey and ZGGreen to their HTML colours and every other member to white.
        /// </summary>
        private Color GetColor(BorderColor BorderColor)
        {

            if (BorderColor == BorderColor.ZGGrey)
            {
                return ColorTranslator.FromHtml("#dbdbdb");
            }
            else if (BorderColor == BorderColor.ZGGreen)
            {
                return ColorTranslator.FromHtml("#77bb00");
            }
            else
            {
                return Color.White;
            }

        }

        private void txtPageSize_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The hover handlers swap icons only while the button is enabled, so a disabled button
        /// keeps its gray icon.
        /// </summary>
        private void btnFirstPage_MouseLeave(object sender, EventArgs e)
        {
            if (btnFirstPage.Enabled)
            {
                btnFirstPage.Image = TMS.Control.Properties.Resources.iconfont_begin;
            }
        }

        private void btnFirstPage_MouseMove(object sender, MouseEventArgs e)
        {
            if (btnFirstPage.Enabled)
            {
                btnFirstPage.Image = TMS.Control.Properties.Resources.iconfont_beginhover;
            }
        }

        private void btnPageUp_MouseLeave(object sender, EventArgs e)
        {
            if (btnPageUp.Enabled)
            {
                btnPageUp.Image = TMS.Control.Properties.Resources.iconfont_prev;
            }
        }

        private void btnPageUp_MouseMove(object sender, MouseEventArgs e)
        {
            if (btnPageUp.Enabled)
            {
                btnPageUp.Image = TMS.Control.Properties.Resources.iconfont_prevhover;
            }
        }

        private void btnPageDown_MouseLeave(object sender, EventArgs e)
        {
            if (btnPageDown.Enabled)
            {
                btnPageDown.Image = TMS.Control.Properties.Resources.iconfont_next;
            }
        }

        private void btnPageDown_MouseMove(object sender, MouseEventArgs e)
        {
            if (btnPageDown.Enabled)
            {
                btnPageDown.Image = TMS.Control.Properties.Resources.iconfont_nexthover;
            }
        }

        private void btnLastPage_MouseLeave(object sender, EventArgs e)
        {
            if (btnLastPage.Enabled)
            {
                btnLastPage.Image = TMS.Control.Properties.Resources.iconfont_last;
            }


        }

        private void btnLastPage_MouseMove(object sender, MouseEventArgs e)
        {
            if (btnLastPage.Enabled)
            {
                btnLastPage.Image = TMS.Control.Properties.Resources.iconfont_lasthover;
            }
        }

        private void btnGo_MouseLeave(object sender, EventArgs e)
        {
            if (btnGo.Enabled)
            {
                btnGo.Image = TMS.Control.Properties.Resources.iconfont_jump;
            }
        }

        private void btnGo_MouseMove(object sender, MouseEventArgs e)
        {
            if (btnGo.Enabled)
            {
                btnGo.Image = TMS.Control.Properties.Resources.iconfont_jumphover;
            }
        }

        

        /// <summary>
        /// Keeps the page box within range as the user types. Empty text or "0" becomes "1", a
        /// value above _PageCount becomes _PageCount, and a value below 1 becomes "1". Text that is
        /// not a number is left alone, and btnGo_Click rejects it later.
        /// </summary>
        private void txtGo_TextChanged(object sender, EventArgs e)
        {
            if (txtGo.Text == "" || txtGo.Text == "0")
            {
                // The handler is detached while the text is rewritten, so the assignment does not
                // re-enter this method, then it is reattached.
                this.txtGo.TextChanged -= new System.EventHandler(this.txtGo_TextChanged);
                txtGo.Text = "1";
                this.txtGo.TextChanged += new System.EventHandler(this.txtGo_TextChanged);
            }
            else
            {
                int pageint;
                if (!int.TryParse(txtGo.Text, out pageint))
                {
                    return;
                }
                // For example, with 3 pages, typing "7" is replaced by "3". With 0 pages, any
                // positive entry is replaced by "0".
                if (pageint > _PageCount)
                {
                    this.txtGo.TextChanged -= new System.EventHandler(this.txtGo_TextChanged);
                    txtGo.Text = _PageCount.ToString();
                    this.txtGo.TextChanged += new System.EventHandler(this.txtGo_TextChanged);
                }
                else if (pageint < 1)
                {
                    this.txtGo.TextChanged -= new System.EventHandler(this.txtGo_TextChanged);
                    txtGo.Text = "1";
                    this.txtGo.TextChanged += new System.EventHandler(this.txtGo_TextChanged);
                }


            }
        }
    }
}
