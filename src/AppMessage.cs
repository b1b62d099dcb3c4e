using System;
using System.Text;
using System.Reflection;

namespace AlvaLix.Resource
{
	/// <summary>
	/// 系统消息文本。
	/// </summary>
	public class AppMessage
	{
		/// <summary>
		/// Every member is static, so an instance carries no state and is never needed to read a
		/// message.
		/// </summary>
		public AppMessage()
		{
		}

		// 标题

		/// <summary>
		/// 错误
		/// </summary>
		public static string Title01 = "错误";

		/// <summary>
		/// 失败
		/// </summary>
		public static string Title02 = "失败";

		/// <summary>
		/// 警告
		/// </summary>
		public static string Title03 = "警告";

		/// <summary>
		/// 消息
		/// </summary>
		public static string Title04 = "消息";

		/// <summary>
		/// 确认
		/// </summary>
		public static string Title05 = "确认";

		/// <summary>
		/// 下线通知
		/// </summary>
		public static string Title06 = "下线通知";

		// 文本框
		/// <summary>
		/// 编辑个性签名
		/// </summary>
		public static string DefaultSignature = "编辑个性签名";

		/// <summary>
		/// 搜索联系人...
		/// </summary>
		public static string DefaultSearch = "搜索联系人...";

		// 通知栏
		/// <summary>
		/// {0}{1}({2})声音{3}
		/// </summary>
		public static string NotifyIconText = "{0}\n{1}({2})\n声音{3}";

		/// <summary>
		/// 手机短信
		/// </summary>
		public static string HistorySms = "手机短信";

		/// <summary>
		/// 通话记录
		/// </summary>
		public static string HistoryCall = "通话记录";

		/// <summary>
		/// 聊天记录
		/// </summary>
		public static string HistoryIm = "聊天记录";

		/// <summary>
		/// 文件接收记录
		/// </summary>
		public static string HistoryFile = "文件接收记录";

		/// <summary>
		/// 消息记录
		/// </summary>
		public static string TabPageChat = "消息记录";

		/// <summary>
		/// 传文件
		/// </summary>
		public static string TabPageFile = "传文件";

		/// <summary>
		/// 同事资料
		/// </summary>
		public static string TabPageCard = "同事资料";

		/// <summary>
		/// 退出(&X)
		/// </summary>
		public static string MenuItemText01 = "退出(&X)";

		/// <summary>
		/// 更改用户(&C)...
		/// </summary>
		public static string MenuItemText02 = "更改用户(&C)...";

		/// <summary>
		/// 个人设置(&P)...
		/// </summary>
		public static string MenuItemText03 = "个人设置(&P)...";

		/// <summary>
		/// 系统设置(&S)...
		/// </summary>
		public static string MenuItemText04 = "系统设置(&S)...";

		/// <summary>
		/// 查看历史聊天记录
		/// </summary>
		public static string MenuItemText05 = "查看历史聊天记录";

		/// <summary>
		/// 查看短信记录
		/// </summary>
		public static string MenuItemText06 = "查看短信记录";

		/// <summary>
		/// 查看语音通话记录
		/// </summary>
		public static string MenuItemText07 = "查看语音通话记录";

		/// <summary>
		/// 关闭所有声音
		/// </summary>
		public static string MenuItemText08 = "关闭所有声音";

		/// <summary>
		/// 打开主面板
		/// </summary>
		public static string MenuItemText09 = "打开主面板";

		/// <summary>
		/// 在线聊天...
		/// </summary>
		public static string MenuItemText10 = "在线聊天...";

		/// <summary>
		/// 呼叫座机...
		/// </summary>
		public static string MenuItemText11 = "呼叫座机...";

		/// <summary>
		/// 呼叫手机...
		/// </summary>
		public static string MenuItemText12 = "呼叫手机...";

		/// <summary>
		/// 发邮件...
		/// </summary>
		public static string MenuItemText13 = "发邮件...";

		/// <summary>
		/// 发短信...
		/// </summary>
		public static string MenuItemText14 = "发短信...";

		/// <summary>
		/// 历史联系纪录...
		/// </summary>
		public static string MenuItemText15 = "历史联系纪录...";

		/// <summary>
		/// 详细资料...
		/// </summary>
		public static string MenuItemText16 = "详细资料...";

		/// <summary>
		/// 加为好友...
		/// </summary>
		public static string MenuItemText17 = "加为好友...";

		/// <summary>
		/// 设为常用联系
		/// </summary>
		public static string MenuItemText18 = "设为常用联系";

		/// <summary>
		/// 取消常用联系
		/// </summary>
		public static string MenuItemText19 = "取消常用联系";

		/// <summary>
		/// 删除好友
		/// </summary>
		public static string MenuItemText20 = "删除好友";

		/// <summary>
		/// 删除卡片
		/// </summary>
		public static string MenuItemText21 = "删除卡片";

		/// <summary>
		/// 从最近联系列表删除
		/// </summary>
		public static string MenuItemText22 = "从最近联系列表删除";

		/// <summary>
		/// 群发短信
		/// </summary>
		public static string MenuItemText23 = "群发短信";

		/// <summary>
		/// 添加好友...
		/// </summary>
		public static string MenuItemText24 = "添加好友...";

		/// <summary>
		/// 群发邮件
		/// </summary>
		public static string MenuItemText25 = "群发邮件";

		/// <summary>
		/// 功能受限
		/// </summary>
		public static string ToolTip01 = "功能受限";

		/// <summary>
		/// 部门聊天
		/// </summary>
		public static string ToolTip02 = "部门聊天";

		/// <summary>
		/// 删除帐号信息
		/// </summary>
		public static string ToolTip03 = "删除帐号信息";

		/// <summary>
		/// 主菜单
		/// </summary>
		public static string ToolTip04 = "主菜单";

		/// <summary>
		/// 清除
		/// </summary>
		public static string ToolTip05 = "清除";

		/// <summary>
		/// 查找
		/// </summary>
		public static string ToolTip06 = "查找";

		/// <summary>
		/// 发起会话
		/// </summary>
		public static string ToolTip07 = "发起会话";

		/// <summary>
		/// 最后一页
		/// </summary>
		public static string ToolTip08 = "最后一页";

		/// <summary>
		/// 第一页
		/// </summary>
		public static string ToolTip09 = "第一页";

		/// <summary>
		/// 上一页
		/// </summary>
		public static string ToolTip10 = "上一页";

		/// <summary>
		/// 下一页
		/// </summary>
		public static string ToolTip11 = "下一页";

		// Capture

		/// <summary>
		/// 区域大小:
		/// </summary>
		public static string CaptureStr1 = "区域大小:";

		/// <summary>
		/// 双击可快速完成截图
		/// </summary>
		public static string CaptureStr2 = "双击可快速完成截图";

		// 消息

		/// <summary>
		/// 姓名不能为空！
		/// </summary>
		public static string MSG001 = "姓名不能为空！";

		/// <summary>
		/// 联系人不存在或已被删除！
		/// </summary>
		public static string MSG002 = "联系人不存在或已被删除！";

		/// <summary>
		/// 文件夹名称不能为空！
		/// </summary>
		public static string MSG003 = "文件夹名称不能为空！";

		/// <summary>
		/// 组名称不能为空！
		/// </summary>
		public static string MSG004 = "组名称不能为空！";

		/// <summary>
		/// 必须指明输出文件名！
		/// </summary>
		public static string MSG005 = "必须指明输出文件名！";

		/// <summary>
		/// is ok..
		/// </summary>
		public static string MSG006 = "is ok..";

		/// <summary>
		/// 您确认要删除文件夹：
		/// </summary>
		public static string MSG007 = "您确认要删除文件夹：";

		/// <summary>
		/// 您将无法恢复该文件夹。真的删除吗？
		/// </summary>
		public static string MSG008 = "您将无法恢复该文件夹。真的删除吗？";

		/// <summary>
		/// 您确认删除选定的组吗？
		/// </summary>
		public static string MSG009 = "您确认删除选定的组吗？";

		/// <summary>
		/// 您确认要删除所选卡片吗？
		/// </summary>
		public static string MSG010 = "您确认要删除所选卡片吗？";

		/// <summary>
		/// 请选择要导出的文件夹或组。
		/// </summary>
		public static string MSG011 = "请选择要导出的文件夹或组。";

		/// <summary>
		/// 没有要导出的地址。
		/// </summary>
		public static string MSG013 = "没有要导出的地址。";

		/// <summary>
		/// 请输入查找信息！
		/// </summary>
		public static string MSG014 = "请输入查找信息！";

		/// <summary>
		/// 请为该联系人选择一个目录！
		/// </summary>
		public static string MSG015 = "请为该联系人选择一个目录！";

		/// <summary>
		/// 文件夹名称不能为空！
		/// </summary>
		public static string MSG016 = "文件夹名称不能为空！";
        /// <summary>
		/// Chang
		/// </summary>
		public static string MSG017 = "Chang";

		/// <summary>
		/// 您确认要删除好友[{0}]吗？
		/// </summary>
		public static string MSG018 = "您确认要删除好友[{0}]吗？";

		/// <summary>
		/// 您确认要将[{0}]从常用联系人列表中移除吗？
		/// </summary>
		public static string MSG019 = "您确认要将[{0}]从常用联系人列表中移除吗？";

		/// <summary>
		/// Component is null
		/// </summary>
		public static string MSG020 = "Component is null";

		/// <summary>
		/// {0}文件没有找到！
		/// </summary>
		public static string MSG021 = "{0}文件没有找到！";

		/// <summary>
		/// 格式不正确
		/// </summary>
		public static string MSG022 = "格式不正确";

		/// <summary>
		/// 绑定的分机号码不能为空！
		/// </summary>
		public static string MSG023 = "绑定的分机号码不能为空！";

		/// <summary>
		/// 输入的分机号码格式不正确！
		/// </summary>
		public static string MSG024 = "输入的分机号码格式不正确！";

		/// <summary>
		/// 输入的分机号码长度不能超过6位！
		/// </summary>
		public static string MSG025 = "输入的分机号码长度不能超过6位！";

		/// <summary>
		/// 输入的分机号码不能跟软电话的号码相同!
		/// </summary>
		public static string MSG026 = "输入的分机号码不能跟软电话的号码相同!";

		/// <summary>
		/// 绑定的手机号码不能为空！
		/// </summary>
		public static string MSG027 = "绑定的手机号码不能为空！";

		/// <summary>
		/// 输入的手机号码格式不正确！
		/// </summary>
		public static string MSG028 = "输入的手机号码格式不正确！";

		/// <summary>
		/// 删除联系人失败！
		/// </summary>
		public static string MSG029 = "删除联系人失败！";

		/// <summary>
		/// 解散工作组失败：\n\r
		/// </summary>
		public static string MSG030 = "解散工作组失败：\n\r";

		/// <summary>
		/// 连接被断开！
		/// </summary>
		public static string MSG031 = "连接被断开！";

		/// <summary>
		/// 连接不到服务器！\r\n请检查服务器设置是否正确！
		/// </summary>
		public static string MSG032 = "连接不到服务器！\r\n请检查服务器设置是否正确！";

		/// <summary>
		/// 网络连接超时！
		/// </summary>
		public static string MSG033 = "网络连接超时！";

		/// <summary>
		/// 网络错误：\r\n
		/// </summary>
		public static string MSG034 = "网络错误：\r\n";

		/// <summary>
		/// 验证失败！\r\n错误的用户名或密码。
		/// </summary>
		public static string MSG035 = "验证失败！\r\n错误的用户名或密码。";

		/// <summary>
		/// 您已登录，不能重复登录！
		/// </summary>
		public static string MSG036 = "您已登录，不能重复登录！";

		/// <summary>
		/// 本地路由器未设置SRVRecord。
		/// </summary>
		public static string MSG037 = "本地路由器未设置SRVRecord。";

		/// <summary>
		/// 用户名不能为空！
		/// </summary>
		public static string MSG038 = "用户名不能为空！";

		/// <summary>
		/// 尚未设置服务器！
		/// </summary>
		public static string MSG040 = "尚未设置服务器！";

		/// <summary>
		/// 您确认要删除此帐号的所有记录信息吗？
		/// </summary>
		public static string MSG041 = "您确认要删除此帐号的所有记录信息吗？";

		/// <summary>
		/// 不能输入多个‘@’字符！
		/// </summary>
		public static string MSG042 = "不能输入多个‘@’字符！";

		/// <summary>
		/// {0} 已存在于好友列表中！
		/// </summary>
		public static string MSG043 = "{0} 已存在于好友列表中！";

		/// <summary>
		/// 好友分组已经存在！
		/// </summary>
		public static string MSG044 = "好友分组已经存在！";

		/// <summary>
		/// 未能获取控制台访问地址
		/// </summary>
		public static string MSG045 = "未能获取控制台访问地址";

		/// <summary>
		/// 您还有会话窗口没有关闭，确认要退出吗？
		/// </summary>
		public static string MSG046 = "您还有会话窗口没有关闭，确认要退出吗？";

		/// <summary>
		/// 请输入关键字
		/// </summary>
		public static string MSG047 = "请输入关键字";

		/// <summary>
		/// 您确认要删除这些记录吗？
		/// </summary>
		public static string MSG048 = "您确认要删除这些记录吗？";

		/// <summary>
		/// 您确认要删除录音记录吗？
		/// </summary>
		public static string MSG049 = "您确认要删除录音记录吗？";

		/// <summary>
		/// 只能输入数字！
		/// </summary>
		public static string MSG050 = "只能输入数字！";

		/// <summary>
		/// 请输入正确的页码。
		/// </summary>
		public static string MSG051 = "请输入正确的页码。";

		/// <summary>
		/// 创建房间失败！
		/// </summary>
		public static string MSG054 = "创建房间失败！";

		/// <summary>
		/// 创建工作组失败！\r\n误描述
		/// </summary>
		public static string MSG055 = "创建工作组失败！\r\n误描述";

		/// <summary>
		/// 你已经处于离线状态，无法发送消息和传输文件，请上线再尝试！
		/// </summary>
		public static string MSG056 = "你已经处于离线状态，无法发送消息和传输文件，请上线再尝试！";

		/// <summary>
		/// 文件正在传输中，您是否要关闭？
		/// </summary>
		public static string MSG057 = "文件正在传输中，您是否要关闭？";

		/// <summary>
		/// 工作组中删除成员出错！\r\n
		/// </summary>
		public static string MSG058 = "工作组中删除成员出错！\r\n";

		/// <summary>
		/// 文件无法打开：\r\n
		/// </summary>
		public static string MSG059 = "文件无法打开：\r\n";

		/// <summary>
		/// 你已经处于离线状态，无法发送消息，请上线再尝试！
		/// </summary>
		public static string MSG060 = "你已经处于离线状态，无法发送消息，请上线再尝试！";

        /// <summary>
		/// 密码修改失败（{0}）！
		/// </summary>
		public static string MSG061 = "密码修改失败（{0}）！";


        /// <summary>
		/// 密码已成功修改！
		/// </summary>
		public static string MSG062 = "密码已成功修改！";

        /// <summary>
		/// 旧密码输入错误！
		/// </summary>
		public static string MSG063 = "旧密码输入错误！";

        /// <summary>
		/// 两次输入的密码不一致，请重新输入！
		/// </summary>
		public static string MSG064 = "两次输入的密码不一致，请重新输入！";

        /// <summary>
		/// 新密码不能和旧密码相同！
		/// </summary>
		public static string MSG065 = "新密码不能和旧密码相同！";

        /// <summary>
		/// 新密码长度不能小于6个字符！
		/// </summary>
		public static string MSG066 = "新密码长度不能小于6个字符！";

		/// <summary>
		/// 消息内容不能为空。
		/// </summary>
		public static string MSG067 = "消息内容不能为空。";

		/// <summary>
		/// 请输入标题及消息内容！
		/// </summary>
		public static string MSG068 = "请输入标题及消息内容！";

		/// <summary>
		/// 群发消息成功！
		/// </summary>
		public static string MSG069 = "群发消息成功！";

		/// <summary>
		/// 群发消息失败！
		/// </summary>
		public static string MSG070 = "群发消息失败！";

		/// <summary>
		/// 没有接收对象。
		/// </summary>
		public static string MSG071 = "没有接收对象。";

		/// <summary>
		/// 消息内容不能为空。
		/// </summary>
		public static string MSG072 = "消息内容不能为空。";

		/// <summary>
		/// 签名不能为空。
		/// </summary>
		public static string MSG073 = "签名不能为空。";

		/// <summary>
		/// 成功发送完毕！
		/// </summary>
		public static string MSG074 = "成功发送完毕！";

		/// <summary>
		/// 发送失败！\r\n
		/// </summary>
		public static string MSG075 = "发送失败！\r\n";

		/// <summary>
		/// 获取短信剩余数量失败！\n\r Error :
		/// </summary>
		public static string MSG076 = "获取短信剩余数量失败！\n\r Error :";

		// soft phone

		/// <summary>
		/// 请输入转接号码！
		/// </summary>
		public static string MSG077 = "请输入转接号码！";

		/// <summary>
		/// 请选择联系人！
		/// </summary>
		public static string MSG078 = "请选择联系人！";

		/// <summary>
		/// 必须最少邀请1个联系人！
		/// </summary>
		public static string MSG079 = "必须最少邀请1个联系人！";

		/// <summary>
		/// 会议必须最少为2个联系人！
		/// </summary>
		public static string MSG080 = "会议必须最少为2个联系人！";

		/// <summary>
		/// 软电话最大只能同时发起8个通话！
		/// </summary>
		public static string MSG081 = "软电话最大只能同时发起8个通话！";

		/// <summary>
		/// 请选择线路！
		/// </summary>
		public static string MSG082 = "请选择线路！";

		/// <summary>
		/// 会议必须最少为2条线路！
		/// </summary>
		public static string MSG083 = "会议必须最少为2条线路！";

		/// <summary>
		/// {0}，确认要关闭吗？
		/// </summary>
		public static string MSG084 = "{0}，确认要关闭吗？";

		/// <summary>
		/// 正在通话中
		/// </summary>
		public static string MSG085 = "正在通话中";

		/// <summary>
		/// 正在拨号中
		/// </summary>
		public static string MSG086 = "正在拨号中";

		/// <summary>
		/// 注册没有成功，请确认你的SIP账号信息！
		/// </summary>
		public static string MSG087 = "注册没有成功，请确认你的SIP账号信息！";

		/// <summary>
		/// 不能打开本地通讯端口，请关闭（x-Ten,X-lite或skype）等软件后重试！
		/// </summary>
		public static string MSG088 = "不能打开本地通讯端口，请关闭（x-Ten,X-lite或skype）等软件后重试！";

		/// <summary>
		/// 授权码不正确！
		/// </summary>
		public static string MSG089 = "授权码不正确！";

		/// <summary>
		/// 不能初始化软电话任务窗口！
		/// </summary>
		public static string MSG090 = "不能初始化软电话任务窗口！";

		/// <summary>
		/// 找不到声音输入设备，请确认你的声卡设备是否正常！
		/// </summary>
		public static string MSG091 = "找不到声音输入设备，请确认你的声卡设备是否正常！";

		/// <summary>
		/// 找不到声音输出设备，请确认你的声卡设备是否正常！
		/// </summary>
		public static string MSG092 = "找不到声音输出设备，请确认你的声卡设备是否正常！";

		/// <summary>
		/// 声音输入设备是没有打开的，请确认你的声卡设备是否正常！
		/// </summary>
		public static string MSG093 = "声音输入设备是没有打开的，请确认你的声卡设备是否正常！";

		/// <summary>
		/// 声音输出设备是没有打开的，请确认你的声卡设备是否正常！
		/// </summary>
		public static string MSG094 = "声音输出设备是没有打开的，请确认你的声卡设备是否正常！";

		/// <summary>
		/// 您的声卡设备是不支持麦克风音量控制的！
		/// </summary>
		public static string MSG095 = "您的声卡设备是不支持麦克风音量控制的！";

		/// <summary>
		/// 您的声卡设备是不支持扬声器音量控制的！
		/// </summary>
		public static string MSG096 = "您的声卡设备是不支持扬声器音量控制的！";

		/// <summary>
		/// 录音媒体初始化失败！
		/// </summary>
		public static string MSG097 = "录音媒体初始化失败！";

		/// <summary>
		/// 不能打开wave（.wav）文件！
		/// </summary>
		public static string MSG098 = "不能打开wave（.wav）文件！";

		/// <summary>
		/// 提供的SIP路径是错误的！
		/// </summary>
		public static string MSG099 = "提供的SIP路径是错误的！";

		/// <summary>
		/// 当前的语音编解码是不支持的！
		/// </summary>
		public static string MSG100 = "当前的语音编解码是不支持的！";

		/// <summary>
		/// 创建SDP请求发生错误！
		/// </summary>
		public static string MSG101 = "创建SDP请求发生错误！";

		/// <summary>
		/// 创建连接请求发生错误，请确认提供的SIP路径是正确的！
		/// </summary>
		public static string MSG102 = "创建连接请求发生错误，请确认提供的SIP路径是正确的！";

		/// <summary>
		/// 创建反注册请求发生错误，请确认提供的SIP路径是正确的！
		/// </summary>
		public static string MSG103 = "创建反注册请求发生错误，请确认提供的SIP路径是正确的！";

		/// <summary>
		/// 创建断开请求发生错误！
		/// </summary>
		public static string MSG104 = "创建断开请求发生错误！";

		/// <summary>
		/// 线路号码是不正确的！
		/// </summary>
		public static string MSG105 = "线路号码是不正确的！";

		/// <summary>
		/// 线路正忙！
		/// </summary>
		public static string MSG106 = "线路正忙！";

		/// <summary>
		/// 线路是没有打开的！
		/// </summary>
		public static string MSG107 = "线路是没有打开的！";

		/// <summary>
		/// 失效的通话ID！
		/// </summary>
		public static string MSG108 = "失效的通话ID！";

		/// <summary>
		/// 提供的值是不正确的！
		/// </summary>
		public static string MSG109 = "提供的值是不正确的！";

		/// <summary>
		/// 选择的线路是没有在语音会话中的！
		/// </summary>
		public static string MSG110 = "选择的线路是没有在语音会话中的！";

		/// <summary>
		/// 读取wave（.wav）文件失败！
		/// </summary>
		public static string MSG111 = "读取wave（.wav）文件失败！";

		/// <summary>
		/// 写入wave（.wav）文件失败！
		/// </summary>
		public static string MSG112 = "写入wave（.wav）文件失败！";

		/// <summary>
		/// 不支持wave(.wav)文件格式！
		/// </summary>
		public static string MSG113 = "不支持wave(.wav)文件格式！";

		/// <summary>
		/// 创建取消请求失败！
		/// </summary>
		public static string MSG114 = "创建取消请求失败！";

		/// <summary>
		/// 授权码超出限制！
		/// </summary>
		public static string MSG115 = "授权码超出限制！";

		/// <summary>
		/// 请确认当前号码是否为外地手机?
		/// </summary>
		public static string MSG116 = "请确认当前号码是否为外地手机?";

		/// <summary>
		/// 请输入一个电话号码.
		/// </summary>
		public static string MSG117 = "请输入一个电话号码.";

		/// <summary>
		/// 没有添加出局号(可能会造出电话无法拨出)！
		/// </summary>
		public static string MSG118 = "没有添加出局号(可能会造出电话无法拨出)！";

		/// <summary>
		/// 正在通话中，确认要关闭吗？
		/// </summary>
		public static string MSG119 = "正在通话中，确认要关闭吗？";

		/// <summary>
		/// 发现新程序，是否立即更新？
		/// </summary>
		public static string MSG120 = "发现新程序，是否立即更新？";

		/// <summary>
		/// 所设的用户数据文件存放路径不存在!\r\n请修改安装根目录下的init.ini配置文件。
		/// </summary>
		public static string MSG121 = "所设的用户数据文件存放路径不存在!\r\n请修改安装根目录下的init.ini配置文件。";

		/// <summary>
		/// 您的账号在另一地点登录，您被迫下线。\r\n 是否重新登陆？
		/// </summary>
		public static string MSG122 = "您的账号在另一地点登录，您被迫下线。\r\n 是否重新登陆？";

		/// <summary>
		/// 正在登录...
		/// </summary>
		public static string MSG123 = "正在登录...";

		/// <summary>
		/// 正在初始化...
		/// </summary>
		public static string MSG124 = "正在初始化...";

		/// <summary>
		/// 同事不能为空！
		/// </summary>
		public static string MSG125 = "同事不能为空！";

		/// <summary>
		/// 组名不能为空！
		/// </summary>
		public static string MSG126 = "组名不能为空！";

		/// <summary>
		/// 部门不能为空！
		/// </summary>
		public static string MSG127 = "部门不能为空！";

		/// <summary>
		/// 聊天对象不能为空
		/// </summary>
		public static string MSG128 = "聊天对象不能为空";

		/// <summary>
		/// 密码变更请求未包含完整的信息
		/// </summary>
		public static string MSG129 = "密码变更请求未包含完整的信息";

        /// <summary>
		/// 当前用户未通过验证
		/// </summary>
		public static string MSG130 = "当前用户未通过验证";

        /// <summary>
		/// 不允许修改密码
		/// </summary>
		public static string MSG131 = "不允许修改密码";

		#region 获取消息内容

		/// <summary>
		/// 获取系统消息
		/// </summary>
		/// <param name="id">消息key</param>
		/// <returns>消息内容</returns>
		public static string GetMessage(string id)
		{
			// The argument is the message text itself, not a key. Nothing is looked up; the text
			// only has its escape sequences converted. id must not be null, because Contains is
			// called on it directly.
			string ret = id;
			// This matches the two characters backslash and 'n', not a real line break. For
			// example, the four characters a, \, n, b become 'a', a line feed and 'b'.
			if (ret.Contains("\\n"))
			{
				// Replace converts every occurrence in one pass. The Contains check only skips
				// creating a new string when there is nothing to convert.
				ret = ret.Replace("\\n", "\n");
			}

			// The "\r" sequence is handled independently of "\n". An escaped "\r\n" pair becomes
			// CR LF regardless of which replacement runs first, because the two patterns never
			// overlap.
			if (ret.Contains("\\r"))
			{
				ret = ret.Replace("\\r", "\r");
			}
			// A string with no escape sequences comes back unchanged.
			return ret;
		}

		/// <summary>
		/// 获取系统消息
		/// </summary>
		/// <param name="id">消息key</param>
		/// <returns>消息内容</returns>
		public static string GetMessageFromRes(string id)
		{
			// This is a reverse lookup. The display text is matched against the current values of
			// the public static fields, and the matching field's name (for example "MSG018") is
			// used as the resource key.
			string ret = string.Empty;

			// Only public static fields are collected, which here means the message strings
			// declared above. A new message must be a public static field for this lookup to find
			// it. Its resource entry must also use the same name as the field.
			FieldInfo[] reFields = typeof(AppMessage).GetFields(BindingFlags.Public | BindingFlags.Static);
			// GetFields does not guarantee any particular order. MSG003/MSG016 and MSG067/MSG072
			// hold identical text, so for those values either field name may become the key.
			for (int i = 0; i < reFields.Length; i++)
			{
				// GetValue reads the field's current value, not its initializer. If a field has
				// been reassigned at run time, only the new text matches. The comparison is
				// ordinal and case-sensitive. id must be the raw template, so a string already
				// passed through string.Format (for example MSG018 with its {0} filled in) will
				// not match any field.
				if (reFields[i].GetValue(null).ToString().Equals(id))
				{
					// The field name, not its value, is what the resource file is keyed by.
					ret = reFields[i].Name;
					// The search stops at the first match, so later fields with the same text are
					// never considered.
					break;
				}
			}

			// The resource lookup uses the current UI culture, so the returned text follows the
			// thread's culture at call time rather than the Chinese defaults in the fields.
			ret = AlvaLix.Resource.Properties.Resources.ResourceManager.GetString(ret);

			// Resource entries may store line breaks as the literal two-character sequence
			// backslash 'n'. They are turned into real control characters after the lookup, the
			// same way GetMessage does it.
			if (ret.Contains("\\n"))
			{
				// Every escaped "\n" in the looked-up text is converted, not only the first one.
				ret = ret.Replace("\\n", "\n");
			}

			// This is handled separately from "\n". An entry holding an escaped "\n\r", as in
			// MSG030 or MSG076, ends up as LF CR in that order.
			if (ret.Contains("\\r"))
			{
				// As in GetMessage, Replace converts all occurrences at once. The guard only
				// avoids allocating when there is nothing to convert.
				ret = ret.Replace("\\r", "\r");
			}

			// The result is the localized resource text, not the field value that was passed in.
			return ret;
		}

		#endregion

	}
}
