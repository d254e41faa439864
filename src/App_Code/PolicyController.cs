using System.IO;
using System.Web;
using System.Xml.Serialization;
using LegatoVDI_Web.Model;

/// <summary>
/// 정책 컨트롤 (~/App_Data/Policy.xml 에서 읽는다)
/// </summary>
public class PolicyController : IPolicyController
{
    /// <summary>
    /// 정책 리스트 구해오기 (호출마다 파일을 읽는다)
    /// </summary>
    public PolicyCollection GetPolicyList()
    {
        using (FileStream stream = File.OpenRead(HttpContext.Current.Server.MapPath("~/App_Data/Policy.xml")))
        {
            return (PolicyCollection)new XmlSerializer(typeof(PolicyCollection)).Deserialize(stream);
        }
    }
}
