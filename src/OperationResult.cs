/// <summary>
/// Carries a success flag, a user message and error detail, all set once by the constructor and
/// never changed afterwards, since the three getters only read them back.
/// </summary>
public sealed class OperationResult
{
    private bool succeeded;

    private string message;

    private string detail;

    /// <summary>
    /// Internal, so only code in the same assembly can create results; the values are stored as
    /// given, including null.
    /// </summary>
    internal OperationResult(bool succeeded, string message, string detail)
    {
        this.succeeded = succeeded;
        this.message = message;
        this.detail = detail;
    }

    /// <summary>
    /// 异常操作成功与否
    /// </summary>
    public bool IsSucceeded()
    {
        return this.succeeded;
    }
    /// <summary>
    /// 返回的操作消息
    /// </summary>
    public string GetMessage()
    {
        return this.message;
    }
    /// <summary>
    /// 返回异常数据值
    /// </summary>
    public string GetDetail()
    {
        return this.detail;
    }
}
