using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

public partial class View_Page_PolicyPage : System.Web.UI.Page
{
    #region 변수 선언
    /// <summary>
    /// 정책 컨트롤
    /// </summary>
    private IPolicyController policyController = new PolicyController();

    /// <summary>
    /// 정책 리스트
    /// </summary>
    private LegatoVDI_Web.Model.PolicyCollection pCollection;
    #endregion

    #region 초기화 이벤트
    /// <summary>
    /// 화면 초기화.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        //정책 리스트 구해오기
        pCollection = policyController.GetPolicyList();
    }
    #endregion

    #region RadGrid 관련 이벤트
    /// <summary>
    /// 미사용
    /// </summary>
    /// <param name="source"></param>
    /// <param name="e"></param>
    protected void PolicyGrid_DeleteCommand(object source, GridCommandEventArgs e)
    {
    }

    /// <summary>
    /// 미사용
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void PolicyGrid_DataBound(object sender, GridItemEventArgs e)
    {

    }

    /// <summary>
    /// 미사용
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void PolicyGrid_ItemCreated(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
    }

    /// <summary>
    /// 미사용
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void PolicyGrid_ItemInserted(object sender, Telerik.Web.UI.GridInsertedEventArgs e)
    {
    }

    /// <summary>
    /// RadGrid의 데이터 소스가 필요한 경우 이벤트 처리 함수
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void PolicyGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        //정책 리스트를 그리드의 데이터소스로 설정한다.
        PolicyGrid.DataSource = pCollection;
    }

    #endregion

    #region RadComboBox 관련 이벤트

    /// <summary>
    /// 미사용
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void RadComboBoxDrive_ItemsRequested(object sender, RadComboBoxItemsRequestedEventArgs e)
    {

    }

    /// <summary>
    /// 드라이브 문자 콤보박스 초기화 함수(0 ~ 9)
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void RadComboBoxDrive_Init(object sender, EventArgs e)
    {
        // The handler is wired only to the drive combo box, so the sender is always a RadComboBox;
        // reusing it on another control type makes this cast throw InvalidCastException.
        RadComboBox comboBox = (RadComboBox)sender;
        // Init runs on every request, including postbacks, so clearing first keeps the list at
        // exactly ten entries instead of adding ten more each time.
        comboBox.Items.Clear();

        // Ten items, texts "0" through "9"; i.ToString() gives one digit per item and the item
        // value is left unset.
        for (int i = 0; i < 10; i++)
        {
            // Items are added in ascending order, so the first entry shown is "0" unless the
            // markup or a later event selects another.
            comboBox.Items.Add(new RadComboBoxItem(i.ToString()));
        }
    }
    #endregion
}
