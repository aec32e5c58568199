namespace gdsn.Model {
    /// <summary>
    /// 应答基类。
    /// </summary>
    public abstract class ResponseBase {
    }
}
