using System.Linq;
using System.Windows.Forms;

namespace LC_5000WIN
{
    /// <summary>
    /// 多言語メッセージボックス
    /// </summary>
    public static class MultiLanguageMessagebox
    {
        /// <summary>
        /// メッセージ番号のメッセージを表示（Question:はい/いいえ、Warning・Error・Information:OK）
        /// </summary>
        public static DialogResult MessageboxShow(int messageNo, MessageList[] messageLists)
        {
            MessageList message = messageLists.FirstOrDefault(x => x.messageNo == messageNo);
            string text = message == null ? "Message " + messageNo : message.messageText;
            string type = message == null ? "" : message.messageboxtype;
            switch (type)
            {
                case "Question":
                    return MessageBox.Show(text, "LC5000WIN", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                case "Warning":
                    return MessageBox.Show(text, "LC5000WIN", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                case "Error":
                    return MessageBox.Show(text, "LC5000WIN", MessageBoxButtons.OK, MessageBoxIcon.Error);
                case "Information":
                    return MessageBox.Show(text, "LC5000WIN", MessageBoxButtons.OK, MessageBoxIcon.Information);
                default:
                    return MessageBox.Show(text, "LC5000WIN", MessageBoxButtons.OK);
            }
        }
    }
}
