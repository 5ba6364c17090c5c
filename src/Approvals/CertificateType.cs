using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

/// <summary>
/// 证书类型
/// </summary>
public enum CertificateType
{
    /// <summary>
    /// 结业证书
    /// </summary>
    Graduation = 0,

    /// <summary>
    /// 荣誉证书
    /// </summary>
    Award = 5,

    /// <summary>
    /// 其他证书
    /// </summary>
    Others = 10
}
