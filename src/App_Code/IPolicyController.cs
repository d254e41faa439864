using LegatoVDI_Web.Model;

/// <summary>
/// 정책 컨트롤 인터페이스
/// </summary>
public interface IPolicyController
{
    /// <summary>
    /// 정책 리스트 구해오기
    /// </summary>
    PolicyCollection GetPolicyList();
}
