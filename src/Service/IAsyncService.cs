using System;

namespace SOA.Service
{
	/// <summary>
	/// 异步服务
	/// </summary>
	public interface IAsyncService
	{
		/// <summary>
		/// 正在工作
		/// </summary>
		bool Working { get; }

		/// <summary>
		/// 错误信息
		/// </summary>
		string Error { get; }

		/// <summary>
		/// 启动
		/// </summary>
		void Start();

		/// <summary>
		/// 停止
		/// </summary>
		void Stop();

		/// <summary>
		/// 获取进度
		/// </summary>
		/// <returns>(总量, 完成量)</returns>
		Tuple<int, int> GetProgress();

		/// <summary>
		/// 读取结果
		/// </summary>
		/// <returns></returns>
		object GetResult();
	}
}
