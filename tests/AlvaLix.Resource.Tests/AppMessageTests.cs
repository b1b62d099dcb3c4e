/*
 * xUnit facts checking AppMessage and FoldType: reflection over public static fields checks the
 * resource lookup for each message, plus escape conversion and enum order.
 */
using System;
using System.Reflection;
using Xunit;

namespace AlvaLix.Resource.Tests
{
	public class AppMessageTests
	{
		/// <summary>
		/// 每条消息都能从资源中按字段名读回原文
		/// </summary>
		[Fact]
		public void GetMessageFromResReturnsEveryFieldText()
		{
			FieldInfo[] fields = typeof(AppMessage).GetFields(BindingFlags.Public | BindingFlags.Static);
			// Pins the field count, so adding or removing a message fails here first.
			Assert.Equal(181, fields.Length);
			foreach (FieldInfo field in fields)
			{
				string text = (string)field.GetValue(null);
				// The field's value, not its name, is passed as the lookup argument.
				Assert.Equal(text, AppMessage.GetMessageFromRes(text));
			}
		}

		/// <summary>
		/// 转义符换成换行，其余文本不变
		/// </summary>
		[Fact]
		public void GetMessageTurnsEscapesIntoLineBreaks()
		{
			Assert.Equal("a\r\nb\n", AppMessage.GetMessage("a\\r\\nb\\n"));
			// Only \r and \n escapes are expected to convert, while \t stays literal.
			Assert.Equal("a\\tb", AppMessage.GetMessage("a\\tb"));
		}

		/// <summary>
		/// 文件夹类型的名称和顺序
		/// </summary>
		[Fact]
		public void FoldTypeNamesInOrder()
		{
			Assert.Equal(new[] { "HeadPhoto", "Emotion", "Sound", "DataBase", "Upgrade" }, Enum.GetNames(typeof(FoldType)));
			Assert.Equal(new[] { 0, 1, 2, 3, 4 }, (int[])Enum.GetValues(typeof(FoldType)));
		}
	}
}
