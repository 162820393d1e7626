using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using IXTATIX.BusinessObject;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    // Out of the build (README): nothing reaches these. The status rows read statusDataSet, which nothing fills, and name controls no other piece has; RunUrlFetch hands on to SysBusinessLogic.GetUrl, written nowhere.
    public partial class Frm_Sysini
    {
        /// <summary>
        /// 刷新状态统计显示
        /// </summary>
        /// <param name="mode"></param>
        private void RefreshStatusDisplay( int mode )
        {
            if( statusDataSet == null )
            {
                return;
            }
            // An empty first table leaves the panel untouched, including isLoadPending and the
            // headers.
            if( statusDataSet.Tables[0].Rows.Count == 0 )
            {
                return;
            }

            int count1 = 0;
            int count2 = 0;
            int count3 = 0;
            int count4 = 0;
            int count5 = 0;
            int count6 = 0;
            int activeOdd = 0;
            int activeEven = 0;

            // mode 0 sets isLoadPending to true; any other value sets it to false.
            if( mode == 0 )
            {
                isLoadPending = true;
                this.lblHeader1.Text = "";
                this.lblHeader2.Text = "";
                this.lblHeader3.Text = "";
                count1 = statusDataSet.Tables[0].Select( "" ).Length;
                count2 = statusDataSet.Tables[0].Select( "" ).Length;
                count3 = statusDataSet.Tables[0].Select( "" ).Length;
                count4 = statusDataSet.Tables[0].Select( "" ).Length;
                count5 = statusDataSet.Tables[0].Select( "" ).Length;
                count6 = statusDataSet.Tables[0].Select( "" ).Length;
            }
            else
            {
                isLoadPending = false;
                this.lblHeader1.Text = "";
                this.lblHeader2.Text = "";
                this.lblHeader3.Text = "";
                count1 = statusDataSet.Tables[0].Select( "" ).Length;
                count2 = statusDataSet.Tables[0].Select( "" ).Length;
                count3 = statusDataSet.Tables[0].Select( "" ).Length;
                count4 = statusDataSet.Tables[0].Select( "" ).Length;
                count5 = statusDataSet.Tables[0].Select( "" ).Length;
                count6 = statusDataSet.Tables[0].Select( "" ).Length;
            }

            // Repeats the guard at the top; when it returns, the status rows and toolbar keep
            // whatever the previous call left on screen.
            if( statusDataSet == null || statusDataSet.Tables[0].Rows.Count == 0 )
            {
                return;
            }

            //显示
            UpdateStatusRow( this.TotalLabel2, this.TotalIcon, this.SizeLabel, count1, ref activeOdd );
            UpdateStatusRow( this.CountLabel, this.LocationIcon, this.LocationLabel, count2, ref activeEven );
            UpdateStatusRow( this.TypeLabel, this.TypeIcon, this.TypeNameLabel, count3, ref activeOdd );
            UpdateStatusRow( this.NameLabel, this.NameIcon, this.PathLabel, count4, ref activeEven );
            UpdateStatusRow( this.ItemLabel, this.ItemIcon, this.ModeLabel, count5, ref activeOdd );
            UpdateStatusRow( this.DateLabel, this.DateIcon, this.VersionLabel, count6, ref activeEven );

            // activeOdd and activeEven each come from three UpdateStatusRow calls, so both are in
            // 0..3 and the Int16 conversion cannot overflow.
            int oddState = Convert.ToInt16( activeOdd );
            int evenState = Convert.ToInt16( activeEven );

            // Any positive count in rows one, three or five takes precedence: the even rows are
            // then ignored and the toolbar is drawn disabled.
            if( oddState > 0 )
            {
                // SetToolbarEnabled makes all five buttons visible first, so the hiding below must
                // come after it or it would be undone.
                SetToolbarEnabled( false );
                // The odd branch hides buttons from the end inward; with all three odd rows active
                // (3) only picAction5 is hidden, so more activity leaves more buttons shown.
                switch( oddState )
                {
                    case 1:
                        this.picAction3.Visible = false;
                        this.picAction4.Visible = false;
                        this.picAction5.Visible = false;
                        break;
                    case 2:
                        this.picAction4.Visible = false;
                        this.picAction5.Visible = false;
                        break;
                    case 3:
                        this.picAction5.Visible = false;
                        break;
                }
            }
            else
            {
                SetToolbarEnabled( true );
                // The even branch runs the other way: with all three even rows active (3) only
                // picAction1 stays visible; with 0 all five remain shown.
                switch( evenState )
                {
                    case 1:
                        this.picAction4.Visible = false;
                        this.picAction5.Visible = false;
                        break;
                    case 2:
                        this.picAction3.Visible = false;
                        this.picAction4.Visible = false;
                        this.picAction5.Visible = false;
                        break;
                    case 3:
                        this.picAction2.Visible = false;
                        this.picAction3.Visible = false;
                        this.picAction4.Visible = false;
                        this.picAction5.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// 显示统计信息
        /// </summary>
        /// <param name="count"></param>
        private void UpdateStatusRow( Label lblCount, PictureBox pic, Label lblName, int count, ref int activeCount )
        {
            // A zero or negative count is shown as an inactive row with the default cursor and
            // does not add to activeCount.
            if( count > 0 )
            {
                lblCount.Text = count.ToString() + "";
                pic.Image = GetResourceImageTwo();
                lblName.Text = "";
                ApplyLabelStyle( lblName, GetActiveLabelStyle() );
                lblName.Cursor = GetLinkCursor();
                // activeCount is passed by reference and only ever increased, so the caller must
                // start it at zero.
                activeCount = activeCount + 1;
            }
            else
            {
                lblCount.Text = "";
                pic.Image = GetResourceImageThree();
                lblName.Text = "";
                ApplyLabelStyle( lblName, GetInactiveLabelStyle() );
                lblName.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 切换工具按钮状态
        /// </summary>
        /// <param name="enabled"></param>
        private void SetToolbarEnabled( bool enabled )
        {
            if( enabled )
            {
                this.picToolbarState.Image = GetResourceImageFour();
                this.picAction1.Image = GetResourceImageFive();
                this.picAction2.Image = GetResourceImageFive();
                this.picAction3.Image = GetResourceImageFive();
                this.picAction4.Image = GetResourceImageFive();
                this.picAction5.Image = GetResourceImageFive();
            }
            else
            {
                this.picToolbarState.Image = GetResourceImageSix();
                this.picAction1.Image = GetResourceImageSeven();
                this.picAction2.Image = GetResourceImageSeven();
                this.picAction3.Image = GetResourceImageSeven();
                this.picAction4.Image = GetResourceImageSeven();
                this.picAction5.Image = GetResourceImageSeven();
            }

            // Every call makes all five buttons visible again, whatever the enabled flag, leaving
            // the callers to hide any of them afterwards.
            this.picAction1.Visible = true;
            this.picAction2.Visible = true;
            this.picAction3.Visible = true;
            this.picAction4.Visible = true;
            this.picAction5.Visible = true;
        }

        /// <summary>
        /// 设置数据筛选条件
        /// </summary>
        /// <param name="text"></param>
        private void AppendLogEntry( string text )
        {
            // Sets the filter on the first table's DefaultView only; the table's own Rows
            // collection and the Select counts above are not affected by it.
            statusDataSet.Tables[0].DefaultView.RowFilter = "" + text + "";
        }

        /// <summary>
        /// 添加图表数据点
        /// </summary>
        private void AddChartPoints( double first, double second, double third, int index )
        {
            // Requires the chart to have at least three series; the three values share the same X
            // value, index, so they line up vertically.
            this.chartTrend.Series[0].Points.Add( new DataPoint( index, first ) );
            this.chartTrend.Series[1].Points.Add( new DataPoint( index, second ) );
            this.chartTrend.Series[2].Points.Add( new DataPoint( index, third ) );
        }
        /// <summary>
        /// 获得在线网址
        /// </summary>
        private void RunUrlFetch()
        {
            try
            {
                // The action here is given no follow-up callback, and a failure only shows the
                // timeout message; the exception itself is not reported.
                ShowWaitProcess( GetUiFactory(), new Action( SysBusinessLogic.GetUrl ), "获取在线网址...", false, null );
            }
            catch(Exception e )
            {
                ShowWaitMessage( GetUiFactory(), "操作超时，请连接网络后，重开软件..." );
            }
        }

    }
}
