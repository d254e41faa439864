// 스텁(stand-in): Telerik.Web.UI 대체품. 부르는 멤버만 두고 일은 Mono 의 System.Web 에 넘긴다.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// 그리드 (GridView 위임)
    /// </summary>
    public class RadGrid : GridView
    {
        /// <summary>
        /// 데이터 소스 요청 이벤트
        /// </summary>
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        /// <summary>
        /// Page_Load 다음에 데이터 소스를 구해 바인딩
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (NeedDataSource != null)
                NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }

    /// <summary>
    /// 콤보박스 (select)
    /// </summary>
    public class RadComboBox : WebControl
    {
        /// <summary>
        /// 항목 리스트
        /// </summary>
        public List<RadComboBoxItem> Items { get; } = new List<RadComboBoxItem>();

        /// <summary>
        /// 항목마다 option 출력
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<select id=\"{0}\">", ClientID);
            foreach (RadComboBoxItem item in Items)
                writer.Write("<option>{0}</option>", HttpUtility.HtmlEncode(item.Text));
            writer.Write("</select>");
        }
    }

    /// <summary>
    /// 콤보박스 항목
    /// </summary>
    public class RadComboBoxItem
    {
        /// <summary>
        /// 항목 생성
        /// </summary>
        public RadComboBoxItem(string text)
        {
            Text = text;
        }

        /// <summary>
        /// 항목 문자
        /// </summary>
        public string Text { get; set; }
    }

    /// <summary>
    /// 이벤트 인자 (처리 함수 서명용)
    /// </summary>
    public class GridNeedDataSourceEventArgs : EventArgs { }
    public class GridCommandEventArgs : EventArgs { }
    public class GridItemEventArgs : EventArgs { }
    public class GridInsertedEventArgs : EventArgs { }
    public class RadComboBoxItemsRequestedEventArgs : EventArgs { }
}
