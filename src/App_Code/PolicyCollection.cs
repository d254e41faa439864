using System.Collections.Generic;
using System.Xml.Serialization;

namespace LegatoVDI_Web.Model
{
    /// <summary>
    /// 정책
    /// </summary>
    public class Policy
    {
        /// <summary>
        /// 정책 이름
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 정책 설명
        /// </summary>
        public string Description { get; set; }
    }

    /// <summary>
    /// 정책 리스트
    /// </summary>
    [XmlRoot("Policies")]
    public class PolicyCollection : List<Policy>
    {
    }
}
