using Xamarin.Forms;

namespace BrinoVik.Model
{
    /// <summary>
    /// 图片存放类型枚举
    /// </summary>
    public enum MedCareImageType
    {
        /// <summary>
        /// 组织下载图片
        /// </summary>
        GroupImage,
        /// <summary>
        /// 诊间下载图片
        /// </summary>
        SessionImage,
        /// <summary>
        /// 讨论组下载图片
        /// </summary>
        GroupTalkImage,
        /// <summary>
        /// 讨论组成员下载图片
        /// </summary>
        TalkImage,
        /// <summary>
        /// 个人联系人下载图片
        /// </summary>
        FriendImage,
        /// <summary>
        /// 讨论组中个人联系人下载图片
        /// </summary>
        TalkFriendImage,
        /// <summary>
        /// Has no doc comment, unlike its neighbours; members are numbered by position, so new
        /// kinds go at the end.
        /// </summary>
        WorkLogImage,
        /// <summary>
        /// 当直接下载文件并访问的时候，赋值为此枚举
        /// </summary>
        NotSave

    }

    /// <summary>
    /// Standard is zero, so an uninitialised field reads as Standard.
    /// </summary>
    public enum CalnoDorVersion { Standard, LAN, Merge }
}
