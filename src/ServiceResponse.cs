/// <summary>
/// Holds one service reply in seven fields behind plain get/set properties, with no checks or
/// conversion; a new instance reads false, 0 and null until its setters run.
/// </summary>
internal sealed class ServiceResponse
{
	private bool successValue;

	private string messageValue;

	/// <summary>
	/// Kept as raw text; no date parsing happens here.
	/// </summary>
	private string expireAtValue;

	private int quotaValue;

	/// <summary>
	/// Nothing ties this to quota, so usage above quota is stored as given.
	/// </summary>
	private int quotaUsageValue;

	private string settingValue;

	/// <summary>
	/// Stored only; this class never checks it against setting.
	/// </summary>
	private string md5Value;

	public ServiceResponse()
	{
	}

	public bool success
	{
		get
		{
			return this.successValue;
		}
		set
		{
			this.successValue = value;
		}
	}

	public string message
	{
		get
		{
			return this.messageValue;
		}
		set
		{
			this.messageValue = value;
		}
	}

	public string expireAt
	{
		get
		{
			return this.expireAtValue;
		}
		set
		{
			this.expireAtValue = value;
		}
	}

	public int quota
	{
		get
		{
			return this.quotaValue;
		}
		set
		{
			this.quotaValue = value;
		}
	}

	public int quotaUsage
	{
		get
		{
			return this.quotaUsageValue;
		}
		set
		{
			this.quotaUsageValue = value;
		}
	}

	public string setting
	{
		get
		{
			return this.settingValue;
		}
		set
		{
			this.settingValue = value;
		}
	}

	public string md5
	{
		get
		{
			return this.md5Value;
		}
		set
		{
			this.md5Value = value;
		}
	}
}
