/*
 * Prints every FoldType name with its integer value, then for each argument prints its
 * escape-converted text and that text's resource lookup.
 */
using System;

namespace AlvaLix.Resource.Example
{
	/// <summary>
	/// 示例：列出文件夹类型，再把每个参数按转义和资源各取一次
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			foreach (FoldType type in Enum.GetValues(typeof(FoldType)))
			{
				Console.WriteLine("{0} = {1}", type, (int)type);
			}

			foreach (string arg in args)
			{
				string text = AppMessage.GetMessage(arg);
				Console.WriteLine(text);
				// Looks up the converted text, not the raw argument.
				Console.WriteLine(AppMessage.GetMessageFromRes(text));
			}
		}
	}
}
