namespace AlvaLix.Resource
{
	/// <summary>
	/// 文件夹类型
	/// </summary>
	public enum FoldType
	{
		/// <summary>
		/// 头像
		/// </summary>
		HeadPhoto = 0,

		/// <summary>
		/// 表情
		/// </summary>
		Emotion,

		/// <summary>
		/// 语音
		/// </summary>
		Sound,

		/// <summary>
		/// 数据库
		/// </summary>
		DataBase,

		/// <summary>
		/// 更新包
		/// </summary>
		Upgrade,
	}
}
